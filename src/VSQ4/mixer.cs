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
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.masterUnitField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.masterUnitField = value;
            }
        }
        
        [XmlElementAttribute("vsUnit")]
        public vsUnit[] vsUnit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.vsUnitField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.vsUnitField = value;
            }
        }
        
        public monoUnit monoUnit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.monoUnitField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.monoUnitField = value;
            }
        }
        
        public stUnit stUnit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.stUnitField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.stUnitField = value;
            }
        }
    }
}
