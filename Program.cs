using System;
using System.Reflection;

// Plays Unity's part: creates InitGame, calls its Start and Update, then prints what the game's scripts read.
var game = new InitGame();
foreach (var name in new[] { "Start", "Update" }) {
    typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
}
Console.WriteLine(InitGame.COMPANY_NAME);
Console.WriteLine(InitGame.versiyon);
Console.WriteLine(InitGame.CAR);
foreach (var id in InitGame.nameSpca) {
    Console.WriteLine(id);
}
