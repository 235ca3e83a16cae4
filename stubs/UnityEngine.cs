// Stand-in for Unity's engine class MonoBehaviour: Unity is not rebuilt, and InitGame calls none of its members.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
