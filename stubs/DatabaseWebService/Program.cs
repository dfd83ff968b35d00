// A stand-in for the team's DatabaseWebService, which can't be had here: it serves the same SOAP
// calls and computes each result code from what it was sent, keeping the records in memory.
using System.ServiceModel;
using PlayerAI_ConsumingLibrary.webplayerdata;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<DatabaseWebService>();
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<DatabaseWebService>("/DatabaseWebService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = "http://tempuri.org/")]
public class DatabaseWebService {
    readonly Dictionary<string, int> games = new();
    readonly List<LevelData> levels = new();

    [OperationContract]
    public string HelloWorld() => "Hello World";

    [OperationContract]
    public int SetGameName(string gameName, int numberOfLevels) {
        lock (games) {
            if (string.IsNullOrEmpty(gameName)) return -1;
            if (games.ContainsKey(gameName)) return 0;
            games[gameName] = Math.Max(numberOfLevels, 0);
            return numberOfLevels < 1 ? 1 : 2;
        }
    }

    [OperationContract]
    public int SetLevelData(LevelData levelData) {
        lock (games) {
            if (string.IsNullOrEmpty(levelData?.GameName)) return -1;
            if (!games.ContainsKey(levelData.GameName)) return -2;
            if (levels.Exists(l => l.GameName == levelData.GameName && l.LevelName == levelData.LevelName
                && l.DateTimeStamp == levelData.DateTimeStamp)) return 0;
            levels.Add(levelData);
            return 1;
        }
    }
}
