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
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.breathinessField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.breathinessField = value;
            }
        }
        
        [XmlElementAttribute("bri")]
        public sbyte Brightness {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.brightnessField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.brightnessField = value;
            }
        }
        
        [XmlElementAttribute("cle")]
        public sbyte Clearness {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.clearnessField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.clearnessField = value;
            }
        }
        
        [XmlElementAttribute("gen")]
        public sbyte Gender {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.genderField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.genderField = value;
            }
        }
        
        [XmlElementAttribute("ope")]
        public sbyte Opening {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.openingField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.openingField = value;
            }
        }
        
        [XmlElementAttribute("vol")]
        public sbyte Volume {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.volumeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.volumeField = value;
            }
        }
    }
}
