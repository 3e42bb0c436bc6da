/*
 * Maps the vsq3 XML format onto plain classes that XmlSerializer reads and writes. The vsq3 class
 * is the document root, holding a voice table, mixer, master track, singing tracks, two audio-part
 * track lists and aux entries. Each class keeps one private field per property, and the accessors
 * pass values straight through, so no checking, defaulting or conversion happens here. Element
 * names, wrapper elements, and whether a value is an attribute or text come only from the Xml
 * attributes. Text fields typed XmlCDataSection carry their content as CDATA nodes instead of
 * strings.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace VSQ3
{
    /// <summary>
    /// AnonymousType means the class has no named schema type, and XmlRoot sets the element name
    /// and namespace used when a whole document is read or written. Child elements inherit that
    /// namespace, so an element in any other namespace is not matched to a property.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vsq3
    {
        /// <summary>
        /// Held as a CDATA node rather than a string, so the serializer writes the node itself
        /// inside the vender element, and a null field leaves the element out. The root's children
        /// are written in the order these properties are declared, so moving a property moves its
        /// element in the output.
        /// </summary>
        private XmlCDataSection venderField;

        private XmlCDataSection versionField;

        /// <summary>
        /// With XmlArrayItem on the property, this array becomes one vVoiceTable wrapper element
        /// holding a vVoice child per entry. IsNullable=false means null entries are skipped rather
        /// than written as nil elements.
        /// </summary>
        private vVoice[] vVoiceTableField;

        private mixer mixerField;

        private masterTrack masterTrackField;

        /// <summary>
        /// Unlike the wrapped arrays, XmlElement places each track as a vsTrack element directly
        /// under the root, with no wrapper, and reading gathers every vsTrack sibling into this
        /// array.
        /// </summary>
        private vsTrack[] vsTrackField;

        /// <summary>
        /// seTrack and karaokeTrack share the wavPart item type, so only the wrapper element name
        /// tells the two lists apart in the XML.
        /// </summary>
        private wavPart[] seTrackField;

        private wavPart[] karaokeTrackField;

        /// <summary>
        /// Same flat layout as vsTrack: repeated aux elements directly under the root.
        /// </summary>
        private aux[] auxField;

        /// <remarks/>
        public XmlCDataSection vender
        {
            get
            {
                return this.venderField;
            }
            set
            {
                this.venderField = value;
            }
        }
        /// <remarks/>
        public XmlCDataSection version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItem("vVoice", IsNullable=false)]
        public vVoice[] vVoiceTable
        {
            get
            {
                return this.vVoiceTableField;
            }
            set
            {
                this.vVoiceTableField = value;
            }
        }

        /// <remarks/>
        public mixer mixer
        {
            get
            {
                return this.mixerField;
            }
            set
            {
                this.mixerField = value;
            }
        }

        /// <remarks/>
        public masterTrack masterTrack
        {
            get
            {
                return this.masterTrackField;
            }
            set
            {
                this.masterTrackField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vsTrack")]
        public vsTrack[] vsTrack
        {
            get
            {
                return this.vsTrackField;
            }
            set
            {
                this.vsTrackField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItem("wavPart", IsNullable=false)]
        public wavPart[] seTrack
        {
            get
            {
                return this.seTrackField;
            }
            set
            {
                this.seTrackField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItem("wavPart", IsNullable=false)]
        public wavPart[] karaokeTrack
        {
            get
            {
                return this.karaokeTrackField;
            }
            set
            {
                this.karaokeTrackField = value;
            }
        }

        /// <remarks/>
        [XmlElement("aux")]
        public aux[] aux
        {
            get
            {
                return this.auxField;
            }
            set
            {
                this.auxField = value;
            }
        }
    }

    /// <summary>
    /// Describes one voice entry of the table. It also carries its own XmlRoot, so it can be
    /// serialized on its own as a root element.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vVoice
    {
        /// <summary>
        /// XmlElement maps the vBS element onto BankSelect. The property can be renamed freely, but
        /// the string vBS must stay as is for existing files to load. A value outside 0 to 255
        /// makes deserialization fail.
        /// </summary>
        private byte vBSField;

        /// <summary>
        /// Same mapping for vPC onto ProgramChange, with the same 0 to 255 range.
        /// </summary>
        private byte vPCField;

        private XmlCDataSection compIDField;

        private XmlCDataSection vVoiceNameField;

        /// <summary>
        /// Nested object written as a vVoiceParam element; a null value leaves the element out.
        /// </summary>
        private vVoiceParam vVoiceParamField;

        /// <remarks/>
        [XmlElement("vBS")]
        public byte BankSelect
        {
            get
            {
                return this.vBSField;
            }
            set
            {
                this.vBSField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vPC")]
        public byte ProgramChange
        {
            get
            {
                return this.vPCField;
            }
            set
            {
                this.vPCField = value;
            }
        }

        /// <remarks/>
        public XmlCDataSection compID
        {
            get
            {
                return this.compIDField;
            }
            set
            {
                this.compIDField = value;
            }
        }

        /// <remarks/>
        public XmlCDataSection vVoiceName
        {
            get
            {
                return this.vVoiceNameField;
            }
            set
            {
                this.vVoiceNameField = value;
            }
        }

        /// <remarks/>
        public vVoiceParam vVoiceParam
        {
            get
            {
                return this.vVoiceParamField;
            }
            set
            {
                this.vVoiceParamField = value;
            }
        }
    }

    /// <summary>
    /// Five short element values, each read into a signed byte.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vVoiceParam
    {
        /// <summary>
        /// sbyte holds -128 to 127, so a bre of 64 loads as 64, while 200 stops deserialization
        /// with an error. Value-type members have no Specified switch here, so a new object writes
        /// all five elements as 0.
        /// </summary>
        private sbyte breField;

        private sbyte briField;

        private sbyte cleField;

        private sbyte genField;

        private sbyte opeField;

        /// <remarks/>
        [XmlElement("bre")]
        public sbyte Breathiness
        {
            get
            {
                return this.breField;
            }
            set
            {
                this.breField = value;
            }
        }

        /// <remarks/>
        [XmlElement("bri")]
        public sbyte Brightness
        {
            get
            {
                return this.briField;
            }
            set
            {
                this.briField = value;
            }
        }

        /// <remarks/>
        [XmlElement("cle")]
        public sbyte Clearness
        {
            get
            {
                return this.cleField;
            }
            set
            {
                this.cleField = value;
            }
        }

        /// <remarks/>
        [XmlElement("gen")]
        public sbyte Gender
        {
            get
            {
                return this.genField;
            }
            set
            {
                this.genField = value;
            }
        }

        /// <remarks/>
        [XmlElement("ope")]
        public sbyte Opening
        {
            get
            {
                return this.opeField;
            }
            set
            {
                this.opeField = value;
            }
        }
    }

    /// <summary>
    /// A named schema type with no XmlRoot, so it only appears as the type of some element, and
    /// that element's name comes from the member that uses it.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    public class typePhonemes
    {
        /// <summary>
        /// Defaults to 0, which on its own could not be told apart from an explicit lock="0"; the
        /// flag below makes that distinction.
        /// </summary>
        private byte lockField;

        /// <summary>
        /// On reading, the serializer sets this to true when the lock attribute is present. An
        /// element with lock="1" and text a gives LockLevel 1, LockLevelSpecified true and Value
        /// "a". Without the attribute, LockLevel stays 0 and the flag stays false.
        /// </summary>
        private bool lockFieldSpecified;

        /// <summary>
        /// XmlText puts this string into the element's own text content, beside the lock attribute,
        /// rather than into a child element.
        /// </summary>
        private string valueField;

        /// <remarks/>
        [XmlAttribute("lock")]
        public byte LockLevel
        {
            get
            {
                return this.lockField;
            }
            // Setting LockLevel does not touch LockLevelSpecified, so both must be set for a new
            // lock value to be written.
            set
            {
                this.lockField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LockLevelSpecified
        {
            // XmlSerializer reads a member named LockLevelSpecified as the switch for whether the
            // lock attribute is written. XmlIgnore keeps it out of the XML itself.
            get
            {
                return this.lockFieldSpecified;
            }
            set
            {
                this.lockFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlText]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
    /// <summary>
    /// Audio part entry. There are no XmlElement renames, so each element name equals its property
    /// name exactly.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class wavPart
    {
        /// <summary>
        /// posTick and playTime are signed 32-bit values; elements are written in the order the
        /// fields' properties are declared.
        /// </summary>
        private int posTickField;

        private int playTimeField;

        private XmlCDataSection partNameField;

        private XmlCDataSection commentField;

        /// <summary>
        /// sampleRate is unsigned, so a negative number in the file fails to load. sampleReso and
        /// channels are bytes limited to 0 to 255.
        /// </summary>
        private uint sampleRateField;

        private byte sampleResoField;

        private byte channelsField;

        /// <summary>
        /// Like partName and comment, the path is kept as a CDATA node, so characters such as
        /// ampersands go out inside a CDATA section rather than escaped.
        /// </summary>
        private XmlCDataSection filePathField;

        /// <remarks/>
        public int posTick
        {
            get
            {
                return this.posTickField;
            }
            set
            {
                this.posTickField = value;
            }
        }

        /// <remarks/>
        public int playTime
        {
            get
            {
                return this.playTimeField;
            }
            set
            {
                this.playTimeField = value;
            }
        }

        /// <remarks/>
        public XmlCDataSection partName
        {
            get
            {
                return this.partNameField;
            }
            set
            {
                this.partNameField = value;
            }
        }

        /// <remarks/>
        public XmlCDataSection comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        /// <remarks/>
        public uint sampleRate
        {
            get
            {
                return this.sampleRateField;
            }
            set
            {
                this.sampleRateField = value;
            }
        }

        /// <remarks/>
        public byte sampleReso
        {
            get
            {
                return this.sampleResoField;
            }
            set
            {
                this.sampleResoField = value;
            }
        }

        /// <remarks/>
        public byte channels
        {
            get
            {
                return this.channelsField;
            }
            set
            {
                this.channelsField = value;
            }
        }

        /// <remarks/>
        public XmlCDataSection filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
            }
        }
    }

    /// <summary>
    /// An aux entry is a pair of CDATA nodes, an id and its content, written as auxID and content
    /// elements.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class aux
    {
        private XmlCDataSection auxIDField;

        /// <summary>
        /// A null content leaves the content element out, just like a null auxID.
        /// </summary>
        private XmlCDataSection contentField;

        /// <remarks/>
        public XmlCDataSection auxID
        {
            get
            {
                return this.auxIDField;
            }
            set
            {
                this.auxIDField = value;
            }
        }

        /// <remarks/>
        public XmlCDataSection content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }
    }
}
