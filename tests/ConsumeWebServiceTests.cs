using System;
using PlayerAI_ConsumingLibrary;
using PlayerAI_ConsumingLibrary.webplayerdata;
using Xunit;

// Calls the library as a game would, against the stand-in web service that test.sh starts.
public class ConsumeWebServiceTests {
    readonly ConsumeWebService service = new ConsumeWebService();
    readonly string game = "Game " + Guid.NewGuid();

    static LevelData Level(string gameName) {
        return new LevelData { GameName = gameName, LevelName = "Level 1", Score = 120, TimeToFinish = "00:02:30", DateTimeStamp = DateTime.Now };
    }

    [Fact]
    public void HelloWorld() {
        Assert.Equal("Hello World", service.ConsumeHelloWorld());
    }

    [Fact]
    public void SendGameInfo() {
        Assert.Equal("The game info was succesfully recorded", service.SendGameInfo(game, 3));
    }

    [Fact]
    public void SendData() {
        service.SendGameInfo(game, 3);
        Assert.Equal("The level data was succesfully recorded", service.SendData(Level(game)));
    }

    [Fact]
    public void SendGameInfoOtherCodes() {
        service.SendGameInfo(game, 3);
        Assert.Contains("already recorded", service.SendGameInfo(game, 3));
        Assert.Contains("something happened with the levels", service.SendGameInfo(game + " no levels", 0));
        Assert.Contains("check your internet connection", service.SendGameInfo("", 3));
    }

    [Fact]
    public void SendDataOtherCodes() {
        service.SendGameInfo(game, 3);
        LevelData level = Level(game);
        service.SendData(level);
        Assert.Contains("already recorded", service.SendData(level));
        Assert.Contains("check your internet connection", service.SendData(Level("")));
        // An unregistered game gets -2.
        Assert.StartsWith("An error has occurred", service.SendData(Level(game + " unknown")));
    }
}
