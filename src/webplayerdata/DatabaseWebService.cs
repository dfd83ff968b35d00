namespace PlayerAI_ConsumingLibrary.webplayerdata {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DatabaseWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class DatabaseWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DatabaseWebService() {
            this.Url = global::PlayerAI_ConsumingLibrary.Properties.Settings.Default.PlayerAI_ConsumingLibrary_webplayerdata_DatabaseWebService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetGameName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SetGameName(string gameName, int numberOfLevels) {
            object[] results = this.Invoke("SetGameName", new object[] {
                        gameName,
                        numberOfLevels});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetLevelData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SetLevelData(LevelData levelData) {
            object[] results = this.Invoke("SetLevelData", new object[] {
                        levelData});
            return ((int)(results[0]));
        }
    }
}
