/*
 * Reports one play session through ConsumeWebService and prints each reply: the greeting, the game
 * registration, then one level's result.
 */
using System;
using PlayerAI_ConsumingLibrary;
using PlayerAI_ConsumingLibrary.webplayerdata;

// Reports play data as a game would: Example.exe "My Game" 3 "Level 1" 120 00:02:30
class Program {
    static void Main(string[] args) {
        ConsumeWebService service = new ConsumeWebService();
        Console.WriteLine(service.ConsumeHelloWorld());
        // Needs five arguments, and args[1] and args[3] must parse as integers or int.Parse
        // throws.
        Console.WriteLine(service.SendGameInfo(args[0], int.Parse(args[1])));
        Console.WriteLine(service.SendData(new LevelData {
            GameName = args[0], LevelName = args[2], Score = int.Parse(args[3]),
            TimeToFinish = args[4], DateTimeStamp = DateTime.Now }));
    }
}
