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
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.oDevField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.oDevField = value;
            }
        }
        
        [XmlElementAttribute("plug")]
        public Plugin[] plug {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.plugField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.plugField = value;
            }
        }
        
        public plugSR plugSR {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.plugSRField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.plugSRField = value;
            }
        }
        
        [XmlElementAttribute("rLvl")]
        public int ReturnLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.returnLevelField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.returnLevelField = value;
            }
        }
        
        [XmlElementAttribute("vol")]
        public int Volume {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.volumeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.volumeField = value;
            }
        }
    }
}
