namespace VSQ3 {

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class karaokeUnit {
    
    private int inGainField;
    
    private vstPlugin[] vstPluginField;
    
    private byte muteField;
    
    private byte soloField;
    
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
    
    public int vol {
        get {
            return this.volField;
        }
        set {
            this.volField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class masterTrack {
    
    private System.Xml.XmlCDataSection seqNameField;
    
    private System.Xml.XmlCDataSection commentField;
    
    private ushort resolutionField;
    
    private byte preMeasureField;
    
    private timeSig[] timeSigField;
    
    private tempo[] tempoField;
    
    public System.Xml.XmlCDataSection seqName {
        get {
            return this.seqNameField;
        }
        set {
            this.seqNameField = value;
        }
    }
    
    public System.Xml.XmlCDataSection comment {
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

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class timeSig {
    
    private int posMesField;
    
    private byte numeField;
    
    private byte denomiField;
    
    public int posMes {
        get {
            return this.posMesField;
        }
        set {
            this.posMesField = value;
        }
    }
    
    public byte nume {
        get {
            return this.numeField;
        }
        set {
            this.numeField = value;
        }
    }
    
    public byte denomi {
        get {
            return this.denomiField;
        }
        set {
            this.denomiField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class tempo {
    
    private int posTickField;
    
    private int bpmField;
    
    public int posTick {
        get {
            return this.posTickField;
        }
        set {
            this.posTickField = value;
        }
    }
    
    public int bpm {
        get {
            return this.bpmField;
        }
        set {
            this.bpmField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class vsTrack {
    
    private byte vsTrackNoField;
    
    private System.Xml.XmlCDataSection trackNameField;
    
    private System.Xml.XmlCDataSection commentField;
    
    private musicalPart[] itemsField;
    
    public byte vsTrackNo {
        get {
            return this.vsTrackNoField;
        }
        set {
            this.vsTrackNoField = value;
        }
    }
    
    public System.Xml.XmlCDataSection trackName {
        get {
            return this.trackNameField;
        }
        set {
            this.trackNameField = value;
        }
    }
    
    public System.Xml.XmlCDataSection comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("musicalPart", typeof(musicalPart))]
    public musicalPart[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class musicalPart {
    
    private int posTickField;
    
    private int playTimeField;
    
    private System.Xml.XmlCDataSection partNameField;
    
    private System.Xml.XmlCDataSection commentField;
    
    private stylePlugin stylePluginField;
    
    private typeParamAttr[] partStyleField;
    
    private phraseStyle[] phraseStyleField;
    
    private singer[] singerField;
    
    private mCtrl[] mCtrlField;
    
    private sCtrl[] sCtrlField;
    
    private note[] noteField;
    
    public int posTick {
        get {
            return this.posTickField;
        }
        set {
            this.posTickField = value;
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
    
    public System.Xml.XmlCDataSection partName {
        get {
            return this.partNameField;
        }
        set {
            this.partNameField = value;
        }
    }
    
    public System.Xml.XmlCDataSection comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
    
    public stylePlugin stylePlugin {
        get {
            return this.stylePluginField;
        }
        set {
            this.stylePluginField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("attr", IsNullable=false)]
    public typeParamAttr[] partStyle {
        get {
            return this.partStyleField;
        }
        set {
            this.partStyleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("phraseStyle")]
    public phraseStyle[] phraseStyle {
        get {
            return this.phraseStyleField;
        }
        set {
            this.phraseStyleField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute("mCtrl")]
    public mCtrl[] mCtrl {
        get {
            return this.mCtrlField;
        }
        set {
            this.mCtrlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sCtrl")]
    public sCtrl[] sCtrl {
        get {
            return this.sCtrlField;
        }
        set {
            this.sCtrlField = value;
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

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class stylePlugin {
    
    private System.Xml.XmlCDataSection stylePluginIDField;
    
    private System.Xml.XmlCDataSection stylePluginNameField;
    
    private System.Xml.XmlCDataSection versionField;
    
    public System.Xml.XmlCDataSection stylePluginID {
        get {
            return this.stylePluginIDField;
        }
        set {
            this.stylePluginIDField = value;
        }
    }
    
    public System.Xml.XmlCDataSection stylePluginName {
        get {
            return this.stylePluginNameField;
        }
        set {
            this.stylePluginNameField = value;
        }
    }
    
    public System.Xml.XmlCDataSection version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class phraseStyle {
    
    private int posTickField;
    
    private typeParamAttr[] attrField;
    
    public int posTick {
        get {
            return this.posTickField;
        }
        set {
            this.posTickField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("attr")]
    public typeParamAttr[] attr {
        get {
            return this.attrField;
        }
        set {
            this.attrField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class singer {
    
    private int posTickField;
    
    private byte vBSField;
    
    private byte vPCField;
    
    public int posTick {
        get {
            return this.posTickField;
        }
        set {
            this.posTickField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vBS")]
    public byte BankSelect {
        get {
            return this.vBSField;
        }
        set {
            this.vBSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vPC")]
    public byte ProgramChange {
        get {
            return this.vPCField;
        }
        set {
            this.vPCField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class mCtrl {
    
    private int posTickField;
    
    private typeParamAttr attrField;
    
    public int posTick {
        get {
            return this.posTickField;
        }
        set {
            this.posTickField = value;
        }
    }
    
    public typeParamAttr attr {
        get {
            return this.attrField;
        }
        set {
            this.attrField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class sCtrl {
    
    private int posTickField;
    
    private typeParamAttr attrField;
    
    public int posTick {
        get {
            return this.posTickField;
        }
        set {
            this.posTickField = value;
        }
    }
    
    public typeParamAttr attr {
        get {
            return this.attrField;
        }
        set {
            this.attrField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class note {
    
    private int posTickField;
    
    private int durTickField;
    
    private byte noteNumField;
    
    private byte velocityField;
    
    private System.Xml.XmlCDataSection lyricField;
    
    private typePhonemes phnmsField;
    
    private typeParamAttr[] noteStyleField;
    
    public int posTick {
        get {
            return this.posTickField;
        }
        set {
            this.posTickField = value;
        }
    }
    
    public int durTick {
        get {
            return this.durTickField;
        }
        set {
            this.durTickField = value;
        }
    }
    
    public byte noteNum {
        get {
            return this.noteNumField;
        }
        set {
            this.noteNumField = value;
        }
    }
    
    public byte velocity {
        get {
            return this.velocityField;
        }
        set {
            this.velocityField = value;
        }
    }
    
    public System.Xml.XmlCDataSection lyric {
        get {
            return this.lyricField;
        }
        set {
            this.lyricField = value;
        }
    }
    
    public typePhonemes phnms {
        get {
            return this.phnmsField;
        }
        set {
            this.phnmsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("attr", IsNullable=false)]
    public typeParamAttr[] noteStyle {
        get {
            return this.noteStyleField;
        }
        set {
            this.noteStyleField = value;
        }
    }
}

}
