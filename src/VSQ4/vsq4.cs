namespace VSQ4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class vsq4 {
        
        private string venderField;
        
        private string versionField;
        
        private vVoice[] vVoiceTableField;
        
        private mixer mixerField;
        
        private masterTrack masterTrackField;
        
        private vsTrack[] vsTrackField;
        
        private wavPart[] monoTrackField;
        
        private wavPart[] stTrackField;
        
        private aux[] auxField;
        
        public string vender {
            get {
                return this.venderField;
            }
            set {
                this.venderField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [XmlArrayItemAttribute("vVoice", IsNullable=false)]
        public vVoice[] vVoiceTable {
            get {
                return this.vVoiceTableField;
            }
            set {
                this.vVoiceTableField = value;
            }
        }
        
        public mixer mixer {
            get {
                return this.mixerField;
            }
            set {
                this.mixerField = value;
            }
        }
        
        public masterTrack masterTrack {
            get {
                return this.masterTrackField;
            }
            set {
                this.masterTrackField = value;
            }
        }
        
        [XmlElementAttribute("vsTrack")]
        public vsTrack[] vsTrack {
            get {
                return this.vsTrackField;
            }
            set {
                this.vsTrackField = value;
            }
        }
        
        [XmlArrayItemAttribute("wavPart", IsNullable=false)]
        public wavPart[] monoTrack {
            get {
                return this.monoTrackField;
            }
            set {
                this.monoTrackField = value;
            }
        }
        
        [XmlArrayItemAttribute("wavPart", IsNullable=false)]
        public wavPart[] stTrack {
            get {
                return this.stTrackField;
            }
            set {
                this.stTrackField = value;
            }
        }
        
        [XmlElementAttribute("aux")]
        public aux[] aux {
            get {
                return this.auxField;
            }
            set {
                this.auxField = value;
            }
        }
    }
}
