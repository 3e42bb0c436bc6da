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
    public partial class vPrm2 {
        
        private sbyte breathinessField;
        
        private sbyte brightnessField;
        
        private sbyte clearnessField;
        
        private sbyte genderField;
        
        private sbyte openingField;
        
        private sbyte volumeField;
        
        [XmlElementAttribute("bre")]
        public sbyte Breathiness {
            get {
                return this.breathinessField;
            }
            set {
                this.breathinessField = value;
            }
        }
        
        [XmlElementAttribute("bri")]
        public sbyte Brightness {
            get {
                return this.brightnessField;
            }
            set {
                this.brightnessField = value;
            }
        }
        
        [XmlElementAttribute("cle")]
        public sbyte Clearness {
            get {
                return this.clearnessField;
            }
            set {
                this.clearnessField = value;
            }
        }
        
        [XmlElementAttribute("gen")]
        public sbyte Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [XmlElementAttribute("ope")]
        public sbyte Opening {
            get {
                return this.openingField;
            }
            set {
                this.openingField = value;
            }
        }
        
        [XmlElementAttribute("vol")]
        public sbyte Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
