using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace VSQ3
{
    /// <summary>
    /// Class names repeat those in the VSQ4 namespace. The XML namespace in these attributes
    /// decides which format version a document binds to, so it must match the file's root namespace
    /// exactly.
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
        /// XmlCDataSection members are written as CDATA blocks, so their text is kept without
        /// entity escaping.
        /// </summary>
        private XmlCDataSection venderField;

        private XmlCDataSection versionField;

        private vVoice[] vVoiceTableField;

        private mixer mixerField;

        private masterTrack masterTrackField;

        /// <summary>
        /// XmlSerializer writes members in declaration order, so reordering these properties
        /// reorders the output elements.
        /// </summary>
        private vsTrack[] vsTrackField;

        private wavPart[] seTrackField;

        private wavPart[] karaokeTrackField;

        private aux[] auxField;

        /// <remarks/>
        public XmlCDataSection vender
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        /// <remarks/>
        public XmlCDataSection version
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlArrayItem("vVoice", IsNullable=false)]
        public vVoice[] vVoiceTable
        {
            // XmlArrayItem wraps the array in one vVoiceTable element holding repeated vVoice
            // children. IsNullable=false means null entries get no xsi:nil element.
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        public mixer mixer
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        public masterTrack masterTrack
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("vsTrack")]
        public vsTrack[] vsTrack
        {
            // XmlElement without a wrapper writes each track as its own vsTrack element directly
            // under the root. Changing this to XmlArrayItem would change the document shape.
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlArrayItem("wavPart", IsNullable=false)]
        public wavPart[] seTrack
        {
            // seTrack and karaokeTrack each become a wrapper element of wavPart children. Both
            // share one item name, so the wrapper name is what tells them apart.
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlArrayItem("wavPart", IsNullable=false)]
        public wavPart[] karaokeTrack
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("aux")]
        public aux[] aux
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
    }

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vVoice
    {
        /// <summary>
        /// Bank select and program change are byte, covering 0..255.
        /// </summary>
        private byte vBSField;

        private byte vPCField;

        private XmlCDataSection compIDField;

        private XmlCDataSection vVoiceNameField;

        private vVoiceParam vVoiceParamField;

        /// <remarks/>
        [XmlElement("vBS")]
        public byte BankSelect
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("vPC")]
        public byte ProgramChange
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <remarks/>
        public XmlCDataSection compID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        public XmlCDataSection vVoiceName
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <remarks/>
        public vVoiceParam vVoiceParam
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
    }

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/", IsNullable=false)]
    public class vVoiceParam
    {
        /// <summary>
        /// The five voice parameters are sbyte, so values outside -128..127 in the source file fail
        /// deserialization.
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
                return 0;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("bri")]
        public sbyte Brightness
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("cle")]
        public sbyte Clearness
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("gen")]
        public sbyte Gender
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("ope")]
        public sbyte Opening
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }
    }

    /// <summary>
    /// This is a named schema type with no XmlRoot, unlike the anonymous types around it. It
    /// appears only as a child type and cannot be deserialized as a document root.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq3/")]
    public class typePhonemes
    {
        private byte lockField;

        private bool lockFieldSpecified;

        private string valueField;

        /// <remarks/>
        [XmlAttribute("lock")]
        public byte LockLevel
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool lockSpecified
        {
            // XmlSerializer reads a member named lockSpecified as the switch for whether the lock
            // attribute is written. XmlIgnore keeps it out of the XML itself. As shown it returns
            // true, so the attribute is emitted on every serialize, even when the lock value is 0.
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlText]
        public string Value
        {
            // XmlText makes this the element's text content, so the phoneme string sits inside the
            // element with lock as an attribute on it. Two XmlText members on one class would make
            // the serializer fail.
            get
            {
                return null;
            }
            set
            {
            }
        }
    }
}
