namespace VSQ4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    [XmlTypeAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class typeParamAttr {
        
        private string idField;
        
        private int valueField;
        
        [XmlAttributeAttribute()]
        public string id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.idField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.idField = value;
            }
        }
        
        [XmlTextAttribute()]
        public int Value {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return this.valueField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                this.valueField = value;
            }
        }
    }
}
