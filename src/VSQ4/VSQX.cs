#pragma warning disable 1591

namespace VSQ4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute("plug", Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class Plugin {
        
        private string idField;
        
        private string nameField;
        
        private byte sdkVerField;
        
        private int nPrmField;
        
        private int[] vPrmField;
        
        private int presetNoField;
        
        private bool presetNoFieldSpecified;

        private byte enableField;

        private byte bypassField;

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
        
        public byte sdkVer {
            get {
                return this.sdkVerField;
            }
            set {
                this.sdkVerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nPrm")]
        public int ParamCount {
            get {
                return this.nPrmField;
            }
            set {
                this.nPrmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("vPrm")]
        [System.Xml.Serialization.XmlArrayItemAttribute("v", IsNullable=false)]
        public int[] ParamValues {
            get {
                return this.vPrmField;
            }
            set {
                this.vPrmField = value;
            }
        }
        
        public int presetNo {
            get {
                return this.presetNoField;
            }
            set {
                this.presetNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presetNoSpecified {
            get {
                return this.presetNoFieldSpecified;
            }
            set {
                this.presetNoFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class plugSR {
        
        private string idField;
        
        private string nameField;
        
        private byte sdkVerField;
        
        private int nPrmField;
        
        private int[] vPrmField;
        
        private int presetNoField;
        
        private bool presetNoFieldSpecified;

        private byte enableField;

        private byte bypassField;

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
        
        public byte sdkVer {
            get {
                return this.sdkVerField;
            }
            set {
                this.sdkVerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nPrm")]
        public int ParamCount {
            get {
                return this.nPrmField;
            }
            set {
                this.nPrmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("vPrm")]
        [System.Xml.Serialization.XmlArrayItemAttribute("v", IsNullable=false)]
        public int[] ParamValues {
            get {
                return this.vPrmField;
            }
            set {
                this.vPrmField = value;
            }
        }
        
        public int presetNo {
            get {
                return this.presetNoField;
            }
            set {
                this.presetNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presetNoSpecified {
            get {
                return this.presetNoFieldSpecified;
            }
            set {
                this.presetNoFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class timeSig {
        
        private int mField;
        
        private byte nuField;
        
        private byte deField;
        
        [System.Xml.Serialization.XmlElementAttribute("m")]
        public int Measure {
            get {
                return this.mField;
            }
            set {
                this.mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nu")]
        public byte Numerator {
            get {
                return this.nuField;
            }
            set {
                this.nuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("de")]
        public byte Denominator {
            get {
                return this.deField;
            }
            set {
                this.deField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class masterTrack {
        
        private string seqNameField;
        
        private string commentField;
        
        private ushort resolutionField;
        
        private byte preMeasureField;
        
        private timeSig[] timeSigField;
        
        private tempo[] tempoField;

        public string seqName {
            get {
                return this.seqNameField;
            }
            set {
                this.seqNameField = value;
            }
        }
        
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public ushort resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        public byte preMeasure {
            get {
                return this.preMeasureField;
            }
            set {
                this.preMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeSig")]
        public timeSig[] timeSig {
            get {
                return this.timeSigField;
            }
            set {
                this.timeSigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tempo")]
        public tempo[] tempo {
            get {
                return this.tempoField;
            }
            set {
                this.tempoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class vsUnit {
        
        private byte tNoField;
        
        private int iGinField;
        
        private Plugin[] plugField;
        
        private int sLvlField;
        
        private byte sEnableField;
        
        private byte mField;
        
        private byte sField;
        
        private int panField;
        
        private int volField;

        [System.Xml.Serialization.XmlElementAttribute("tNo")]
        public byte TrackNumber {
            get {
                return this.tNoField;
            }
            set {
                this.tNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iGin")]
        public int InputGain {
            get {
                return this.iGinField;
            }
            set {
                this.iGinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plug")]
        public Plugin[] plug {
            get {
                return this.plugField;
            }
            set {
                this.plugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sLvl")]
        public int SendLevel {
            get {
                return this.sLvlField;
            }
            set {
                this.sLvlField = value;
            }
        }
        
        public byte sEnable {
            get {
                return this.sEnableField;
            }
            set {
                this.sEnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("m")]
        public byte Mute {
            get {
                return this.mField;
            }
            set {
                this.mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("s")]
        public byte Solo {
            get {
                return this.sField;
            }
            set {
                this.sField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("vol")]
        public int Volume {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class monoUnit {
        
        private int iGinField;
        
        private Plugin[] plugField;
        
        private int sLvlField;
        
        private byte sEnableField;
        
        private byte mField;
        
        private byte sField;
        
        private int panField;
        
        private int volField;

        [System.Xml.Serialization.XmlElementAttribute("iGin")]
        public int InputGain {
            get {
                return this.iGinField;
            }
            set {
                this.iGinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plug")]
        public Plugin[] plug {
            get {
                return this.plugField;
            }
            set {
                this.plugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sLvl")]
        public int SendLevel {
            get {
                return this.sLvlField;
            }
            set {
                this.sLvlField = value;
            }
        }
        
        public byte sEnable {
            get {
                return this.sEnableField;
            }
            set {
                this.sEnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("m")]
        public byte Mute {
            get {
                return this.mField;
            }
            set {
                this.mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("s")]
        public byte Solo {
            get {
                return this.sField;
            }
            set {
                this.sField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("vol")]
        public int Volume {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class stUnit {
        
        private int iGinField;
        
        private Plugin[] plugField;
        
        private byte mField;
        
        private byte sField;
        
        private int volField;

        [System.Xml.Serialization.XmlElementAttribute("iGin")]
        public int InputGain {
            get {
                return this.iGinField;
            }
            set {
                this.iGinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plug")]
        public Plugin[] plug {
            get {
                return this.plugField;
            }
            set {
                this.plugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("m")]
        public byte Mute {
            get {
                return this.mField;
            }
            set {
                this.mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("s")]
        public byte Solo {
            get {
                return this.sField;
            }
            set {
                this.sField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vol")]
        public int Volume {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class tempo {
        
        private int tField;
        
        private int vField;
        
        [System.Xml.Serialization.XmlElementAttribute("t")]
        public int StartTick {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
            }
        }
        
        public int v {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class vsTrack {
        
        private byte tNoField;
        
        private string nameField;
        
        private string commentField;
        
        private musicalPart[] vsPartField;
        
        [System.Xml.Serialization.XmlElementAttribute("tNo")]
        public byte TrackNumber {
            get {
                return this.tNoField;
            }
            set {
                this.tNoField = value;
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
        
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vsPart")]
        public musicalPart[] vsPart {
            get {
                return this.vsPartField;
            }
            set {
                this.vsPartField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class musicalPart {
        
        private int tField;
        
        private int playTimeField;
        
        private string nameField;
        
        private string commentField;
        
        private stylePlugin sPlugField;
        
        private pStyle pStyleField;
        
        private singer[] singerField;
        
        private cc[] ccField;
        
        private note[] noteField;
        
        [System.Xml.Serialization.XmlElementAttribute("t")]
        public int StartTick {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
            }
        }
        
        public int playTime {
            get {
                return this.playTimeField;
            }
            set {
                this.playTimeField = value;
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
        
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public stylePlugin sPlug {
            get {
                return this.sPlugField;
            }
            set {
                this.sPlugField = value;
            }
        }
        
        public pStyle pStyle {
            get {
                return this.pStyleField;
            }
            set {
                this.pStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("singer")]
        public singer[] singer {
            get {
                return this.singerField;
            }
            set {
                this.singerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cc")]
        public cc[] cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("note")]
        public note[] note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class stylePlugin {
        
        private string idField;
        
        private string nameField;
        
        private string versionField;
        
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
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class singer {
        
        private int tField;
        
        private byte bsField;
        
        private byte pcField;
        
        [System.Xml.Serialization.XmlElementAttribute("t")]
        public int StartTick {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bs")]
        public byte BankSelect {
            get {
                return this.bsField;
            }
            set {
                this.bsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pc")]
        public byte ProgramChange {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class cc {
        
        private int tField;
        
        private typeParamAttr vField;
        
        [System.Xml.Serialization.XmlElementAttribute("t")]
        public int StartTick {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
            }
        }
        
        public typeParamAttr v {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class note {
        
        private int tField;
        
        private int durField;
        
        private byte nField;
        
        private byte vField;
        
        private string yField;
        
        private typePhonemes pField;
        
        private typeParamAttr[] nStyleField;
        
        [System.Xml.Serialization.XmlElementAttribute("t")]
        public int StartTick {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
            }
        }
        
        public int dur {
            get {
                return this.durField;
            }
            set {
                this.durField = value;
            }
        }
        
        public byte n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
            }
        }
        
        public byte v {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
            }
        }
        
        public string y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        public typePhonemes p {
            get {
                return this.pField;
            }
            set {
                this.pField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("v", IsNullable=false)]
        public typeParamAttr[] nStyle {
            get {
                return this.nStyleField;
            }
            set {
                this.nStyleField = value;
            }
        }
    }
}

#pragma warning restore 1591
