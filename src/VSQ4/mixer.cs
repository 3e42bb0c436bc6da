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
    public partial class mixer {
        
        private masterUnit masterUnitField;
        
        private vsUnit[] vsUnitField;
        
        private monoUnit monoUnitField;
        
        private stUnit stUnitField;
        
        public masterUnit masterUnit {
            get {
                return this.masterUnitField;
            }
            set {
                this.masterUnitField = value;
            }
        }
        
        [XmlElementAttribute("vsUnit")]
        public vsUnit[] vsUnit {
            get {
                return this.vsUnitField;
            }
            set {
                this.vsUnitField = value;
            }
        }
        
        public monoUnit monoUnit {
            get {
                return this.monoUnitField;
            }
            set {
                this.monoUnitField = value;
            }
        }
        
        public stUnit stUnit {
            get {
                return this.stUnitField;
            }
            set {
                this.stUnitField = value;
            }
        }
    }
}
