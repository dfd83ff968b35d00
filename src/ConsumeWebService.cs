/*
 * Wraps a generated web service proxy for recording game and level data, and turns its integer
 * status codes into readable messages. The proxy is created once in the constructor and shared by
 * all three methods, each of which forwards its arguments to one service call and maps the
 * returned code through a switch.
 */
namespace PlayerAI_ConsumingLibrary {
    public class ConsumeWebService {
        webplayerdata.DatabaseWebService  webService; //a reference that points to our web service

        public ConsumeWebService() {
            //create a reference to our web service
            webService = new webplayerdata.DatabaseWebService();
        }

        public string ConsumeHelloWorld() {
            return webService.HelloWorld();
        }

        public string SendGameInfo(string gameName, int numberOfLevels) {
            // Stays empty when the service returns a code not listed below, so callers get an
            // empty string rather than an exception.
            string returnMessage = "";
            // Codes run from -1, reported as a connection problem, to 2 for full success; 1 means
            // only the name was stored.
            switch (webService.SetGameName(gameName, numberOfLevels))
            {
                case (-1):
                    returnMessage = "An error occurred, please check your internet connection and try again, if this persists please contact the FPS Team for support";
                    break;
                case (0):
                    returnMessage = "The game info was already recorded, so everything is fine";
                    break;
                case (1):
                    returnMessage = "The game name was succesfully recorded, but something happened with the levels info, try again or contact the FPS Team for support";
                    break;
                case (2):
                    returnMessage = "The game info was succesfully recorded";
                    break;
            }
            return returnMessage;
        }

        public string SendData(webplayerdata.LevelData leveldata) {
            // As in SendGameInfo, an unlisted code leaves this empty.
            string returnMessage = "";
            // This call adds -2 as a separate error code and treats 1 as success.
            switch (webService.SetLevelData(leveldata))
            {
                case (-2):
                    returnMessage = "An error has occurred, please contact FPS Team for support";
                    break;
                case (-1):
                    returnMessage = "An error occurred, please check your internet connection and try again, if this persists please contact the FPS Team for support";
                    break;
                case (0):
                    returnMessage = "The game info was already recorded, so everything is fine";
                    break;
                case (1):
                    returnMessage = "The level data was succesfully recorded";
                    break;
            }
            return returnMessage;
        }
    }
}
