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
    public partial class masterUnit {
        
        private short oDevField;
        
        private Plugin[] plugField;
        
        private plugSR plugSRField;
        
        private int returnLevelField;
        
        private int volumeField;
        
        public short oDev {
            get {
                return this.oDevField;
            }
            set {
                this.oDevField = value;
            }
        }
        
        [XmlElementAttribute("plug")]
        public Plugin[] plug {
            get {
                return this.plugField;
            }
            set {
                this.plugField = value;
            }
        }
        
        public plugSR plugSR {
            get {
                return this.plugSRField;
            }
            set {
                this.plugSRField = value;
            }
        }
        
        [XmlElementAttribute("rLvl")]
        public int ReturnLevel {
            get {
                return this.returnLevelField;
            }
            set {
                this.returnLevelField = value;
            }
        }
        
        [XmlElementAttribute("vol")]
        public int Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
