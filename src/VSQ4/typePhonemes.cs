namespace VSQ4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    [XmlTypeAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class typePhonemes {
        
        private byte lockedField;
        
        private bool lockSpecifiedField;
        
        private string valueField;
        
        [XmlAttributeAttribute("lock")]
        public byte Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool LockedSpecified {
            get {
                return this.lockSpecifiedField;
            }
            set {
                this.lockSpecifiedField = value;
            }
        }
        
        [XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
