namespace VSQ3 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    public class typeParamAttr {
        
        private string idField;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class mixer {
        
        private masterUnit masterUnitField;
        
        private vsUnit[] vsUnitField;
        
        private seUnit seUnitField;
        
        private karaokeUnit karaokeUnitField;
        
        public masterUnit masterUnit {
            get {
                return this.masterUnitField;
            }
            set {
                this.masterUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vsUnit")]
        public vsUnit[] vsUnit {
            get {
                return this.vsUnitField;
            }
            set {
                this.vsUnitField = value;
            }
        }
        
        public seUnit seUnit {
            get {
                return this.seUnitField;
            }
            set {
                this.seUnitField = value;
            }
        }
        
        public karaokeUnit karaokeUnit {
            get {
                return this.karaokeUnitField;
            }
            set {
                this.karaokeUnitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class masterUnit {
        
        private short outDevField;
        
        private vstPlugin[] vstPluginField;
        
        private vstPluginSR vstPluginSRField;
        
        private int retLevelField;
        
        private int volField;
        
        public short outDev {
            get {
                return this.outDevField;
            }
            set {
                this.outDevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vstPlugin")]
        public vstPlugin[] vstPlugin {
            get {
                return this.vstPluginField;
            }
            set {
                this.vstPluginField = value;
            }
        }
        
        public vstPluginSR vstPluginSR {
            get {
                return this.vstPluginSRField;
            }
            set {
                this.vstPluginSRField = value;
            }
        }
        
        public int retLevel {
            get {
                return this.retLevelField;
            }
            set {
                this.retLevelField = value;
            }
        }
        
        public int vol {
            get {
                return this.volField;
            }
            set {
                this.volField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vstPlugin {
        
        private System.Xml.XmlCDataSection vstPluginIDField;
        
        private System.Xml.XmlCDataSection vstPluginNameField;
        
        private byte vstSDKVersionField;
        
        private int vstParamNumField;
        
        private int[] vstParamValField;
        
        private int vstPresetNoField;
        
        private bool vstPresetNoFieldSpecified;
        
        private byte enableField;
        
        private byte bypassField;
        
        public System.Xml.XmlCDataSection vstPluginID {
            get {
                return this.vstPluginIDField;
            }
            set {
                this.vstPluginIDField = value;
            }
        }
        
        public System.Xml.XmlCDataSection vstPluginName {
            get {
                return this.vstPluginNameField;
            }
            set {
                this.vstPluginNameField = value;
            }
        }
        
        public byte vstSDKVersion {
            get {
                return this.vstSDKVersionField;
            }
            set {
                this.vstSDKVersionField = value;
            }
        }
        
        public int vstParamNum {
            get {
                return this.vstParamNumField;
            }
            set {
                this.vstParamNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("val", IsNullable=false)]
        public int[] vstParamVal {
            get {
                return this.vstParamValField;
            }
            set {
                this.vstParamValField = value;
            }
        }
        
        public int vstPresetNo {
            get {
                return this.vstPresetNoField;
            }
            set {
                this.vstPresetNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vstPresetNoSpecified {
            get {
                return this.vstPresetNoFieldSpecified;
            }
            set {
                this.vstPresetNoFieldSpecified = value;
            }
        }
        
        public byte enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        public byte bypass {
            get {
                return this.bypassField;
            }
            set {
                this.bypassField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vstPluginSR {
        
        private System.Xml.XmlCDataSection vstPluginIDField;
        
        private System.Xml.XmlCDataSection vstPluginNameField;
        
        private byte vstSDKVersionField;
        
        private int vstParamNumField;
        
        private int[] vstParamValField;
        
        private int vstPresetNoField;
        
        private bool vstPresetNoFieldSpecified;
        
        private byte enableField;
        
        private byte bypassField;
        
        public System.Xml.XmlCDataSection vstPluginID {
            get {
                return this.vstPluginIDField;
            }
            set {
                this.vstPluginIDField = value;
            }
        }
        
        public System.Xml.XmlCDataSection vstPluginName {
            get {
                return this.vstPluginNameField;
            }
            set {
                this.vstPluginNameField = value;
            }
        }
        
        public byte vstSDKVersion {
            get {
                return this.vstSDKVersionField;
            }
            set {
                this.vstSDKVersionField = value;
            }
        }
        
        public int vstParamNum {
            get {
                return this.vstParamNumField;
            }
            set {
                this.vstParamNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("val", IsNullable=false)]
        public int[] vstParamVal {
            get {
                return this.vstParamValField;
            }
            set {
                this.vstParamValField = value;
            }
        }
        
        public int vstPresetNo {
            get {
                return this.vstPresetNoField;
            }
            set {
                this.vstPresetNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vstPresetNoSpecified {
            get {
                return this.vstPresetNoFieldSpecified;
            }
            set {
                this.vstPresetNoFieldSpecified = value;
            }
        }
        
        public byte enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        public byte bypass {
            get {
                return this.bypassField;
            }
            set {
                this.bypassField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vsUnit {
        
        private byte vsTrackNoField;
        
        private int inGainField;
        
        private vstPlugin[] vstPluginField;
        
        private int sendLevelField;
        
        private byte sendEnableField;
        
        private byte muteField;
        
        private byte soloField;
        
        private int panField;
        
        private int volField;
        
        public byte vsTrackNo {
            get {
                return this.vsTrackNoField;
            }
            set {
                this.vsTrackNoField = value;
            }
        }
        
        public int inGain {
            get {
                return this.inGainField;
            }
            set {
                this.inGainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vstPlugin")]
        public vstPlugin[] vstPlugin {
            get {
                return this.vstPluginField;
            }
            set {
                this.vstPluginField = value;
            }
        }
        
        public int sendLevel {
            get {
                return this.sendLevelField;
            }
            set {
                this.sendLevelField = value;
            }
        }
        
        public byte sendEnable {
            get {
                return this.sendEnableField;
            }
            set {
                this.sendEnableField = value;
            }
        }
        
        public byte mute {
            get {
                return this.muteField;
            }
            set {
                this.muteField = value;
            }
        }
        
        public byte solo {
            get {
                return this.soloField;
            }
            set {
                this.soloField = value;
            }
        }
        
        public int pan {
            get {
                return this.panField;
            }
            set {
                this.panField = value;
            }
        }
        
        public int vol {
            get {
                return this.volField;
            }
            set {
                this.volField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class seUnit {
        
        private int inGainField;
        
        private vstPlugin[] vstPluginField;
        
        private int sendLevelField;
        
        private byte sendEnableField;
        
        private byte muteField;
        
        private byte soloField;
        
        private int panField;
        
        private int volField;
        
        public int inGain {
            get {
                return this.inGainField;
            }
            set {
                this.inGainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vstPlugin")]
        public vstPlugin[] vstPlugin {
            get {
                return this.vstPluginField;
            }
            set {
                this.vstPluginField = value;
            }
        }
        
        public int sendLevel {
            get {
                return this.sendLevelField;
            }
            set {
                this.sendLevelField = value;
            }
        }
        
        public byte sendEnable {
            get {
                return this.sendEnableField;
            }
            set {
                this.sendEnableField = value;
            }
        }
        
        public byte mute {
            get {
                return this.muteField;
            }
            set {
                this.muteField = value;
            }
        }
        
        public byte solo {
            get {
                return this.soloField;
            }
            set {
                this.soloField = value;
            }
        }
        
        public int pan {
            get {
                return this.panField;
            }
            set {
                this.panField = value;
            }
        }
        
        public int vol {
            get {
                return this.volField;
            }
            set {
                this.volField = value;
            }
        }
    }
}
