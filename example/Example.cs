using System;
using System.Reflection;

// Does the engine's part: creates the component, sends Start and one Update, then prints the settings.
var game = new InitGame();
foreach (var message in new[] { "Start", "Update" })
    typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
Console.WriteLine(InitGame.COMPANY_NAME);
Console.WriteLine("version " + InitGame.versiyon);
Console.WriteLine(InitGame.CAR + " cars");
foreach (var id in InitGame.nameSpca)
    Console.WriteLine(id);
