namespace PlayerAI_ConsumingLibrary.webplayerdata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LevelData {
        
        private string gameNameField;
        
        private string levelNameField;
        
        private int deathWatchesField;
        
        private int ammoWatchesField;
        
        private int weaponsPickedField;
        
        private int weaponsSwitchedField;
        
        private string timeToFinishField;
        
        private int scoreField;
        
        private System.DateTime dateTimeStampField;
        
        public string GameName {
            get {
                return this.gameNameField;
            }
            set {
                this.gameNameField = value;
            }
        }
        
        public string LevelName {
            get {
                return this.levelNameField;
            }
            set {
                this.levelNameField = value;
            }
        }
        
        public int DeathWatches {
            get {
                return this.deathWatchesField;
            }
            set {
                this.deathWatchesField = value;
            }
        }
        
        public int AmmoWatches {
            get {
                return this.ammoWatchesField;
            }
            set {
                this.ammoWatchesField = value;
            }
        }
        
        public int WeaponsPicked {
            get {
                return this.weaponsPickedField;
            }
            set {
                this.weaponsPickedField = value;
            }
        }
        
        public int WeaponsSwitched {
            get {
                return this.weaponsSwitchedField;
            }
            set {
                this.weaponsSwitchedField = value;
            }
        }
        
        public string TimeToFinish {
            get {
                return this.timeToFinishField;
            }
            set {
                this.timeToFinishField = value;
            }
        }
        
        public int Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        public System.DateTime DateTimeStamp {
            get {
                return this.dateTimeStampField;
            }
            set {
                this.dateTimeStampField = value;
            }
        }
    }
}
