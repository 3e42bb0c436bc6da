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
    public partial class vVoice {
        
        private byte bankSelectField;
        
        private byte programChangeField;
        
        private string idField;
        
        private string nameField;
        
        private vPrm vPrmField;
        
        private string id2Field;
        
        private vPrm2 vPrm2Field;
        
        [XmlElementAttribute("bs")]
        public byte BankSelect {
            get {
                return this.bankSelectField;
            }
            set {
                this.bankSelectField = value;
            }
        }
        
        [XmlElementAttribute("pc")]
        public byte ProgramChange {
            get {
                return this.programChangeField;
            }
            set {
                this.programChangeField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public vPrm vPrm {
            get {
                return this.vPrmField;
            }
            set {
                this.vPrmField = value;
            }
        }
        
        public string id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
            }
        }
        
        public vPrm2 vPrm2 {
            get {
                return this.vPrm2Field;
            }
            set {
                this.vPrm2Field = value;
            }
        }
    }
}
