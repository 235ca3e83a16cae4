#:project ../src
// Does Unity's part: makes InitGame as a scene load does, calls its Start, then one frame's Update.
using System.Reflection;

var game = new InitGame();
foreach (var name in new[] { "Start", "Update" })
{
    typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(game, null);
}
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.CAR}");
foreach (var id in InitGame.nameSpca)
{
    Console.WriteLine(id);
}
