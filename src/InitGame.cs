/*
 * Keeps game-wide settings in public static fields, so any script can read them through the class
 * name without finding this component in a scene. The component's own Start and Update have no
 * body.
 */
using UnityEngine;
using System.Security.Cryptography;
using Dortenor.Scripts;

public class InitGame : MonoBehaviour
{
    /// <summary>
    /// Static and not readonly, so one value is shared by every instance, and any script can change
    /// it for the rest of the session.
    /// </summary>
    public static int CAR = 17;

    public static string COMPANY_NAME = "Obdemex Games";
    public static string BUNDLE_ID = "com.sabugames.";

    public static int versiyon = 3;
    /// <summary>
    /// Thirty-two complete package identifiers; code that reads them by index depends on this
    /// order, so inserting an entry shifts every later index.
    /// </summary>
    public static string[] nameSpca =new string[] {
        "com.sabugamessim.bulldog",
        "com.sabugamessim.dachsund",
        "com.sabugamessim.dobermann",
        "com.sabugamessim.dalmatian",
        "com.sabugamessim.germanwolf",
        "com.sabugamessim.sheepdog",
        "com.sabugamessim.timsah",
        "com.sabugamessim.fil",
        "com.sabugamessim.suaygiri",
        "com.sabugamessim.aslan",
        "com.sabugamessim.gergedan",
        "com.sabugamessim.buffalo",
        "com.sabugamessim.cita",
        "com.sabugamessim.ceylan",
        "com.sabugamessim.zurafa",
        "com.sabugamessim.goril",
        "com.sabugamessim.sirtlan",
        "com.sabugamessim.kaplan",
        "com.sabugamessim.tavuk",
        "com.sabugamessim.inek1",
        "com.sabugamessim.keci1",
        "com.sabugamessim.domuz1",
        "com.sabugamessim.koyun1",
        "com.sabugamessim.tilki",
        "com.sabugamessim.tavsan1",
        "com.sabugamessim.ayi",
        "com.sabugamessim.aygir1",
        "com.sabugamessim.horoz1",
        "com.sabugamessim.deve1",
        "com.sabugamessim.dinazor1",
        "com.sabugamessim.ejderha1",
        "com.sabugamessim.kurt1"
    };

    /// <summary>
    /// The static fields need no setup here because their initializers run when the class is first
    /// used.
    /// </summary>
    void Start()
    {
    }

    void Update()
    {

    }
    
}
