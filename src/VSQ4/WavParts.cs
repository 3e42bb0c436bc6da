/*
 * Maps part of the vsq4 XML format onto classes for XmlSerializer: audio parts, aux entries, and
 * container classes that each wrap one repeated child list (voices, style values, and audio parts
 * on two kinds of track). Unlike the vsq3 classes, text is held as plain strings, and several
 * short element names are bound to longer property names through XmlElement. Accessors pass fields
 * through unchanged, so all XML layout comes from the attributes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace VSQ4
{
    /// <summary>
    /// Its element names differ from the vsq3 wavPart (t rather than posTick, name rather than
    /// partName, and fs, rs, nCh), and it sits in the vsq4 namespace. The two wavPart classes
    /// therefore cannot read each other's XML.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class wavPart
    {
        /// <summary>
        /// Read from element t and exposed as StartTick. Renaming the property is harmless, but
        /// changing the string t breaks loading of existing files.
        /// </summary>
        private int tField;

        private int playTimeField;

        /// <summary>
        /// Plain strings: the serializer escapes special characters on write, and on read it takes
        /// the text whether the file holds it as ordinary text or CDATA. A null string leaves the
        /// element out.
        /// </summary>
        private string nameField;

        private string commentField;

        /// <summary>
        /// Read from fs. As an unsigned value, 44100 loads as is, but a negative number fails.
        /// </summary>
        private uint fsField;

        /// <summary>
        /// rs and nCh are bytes, so values above 255 stop deserialization.
        /// </summary>
        private byte rsField;

        private byte nChField;

        private string filePathField;

        /// <remarks/>
        [XmlElement("t")]
        public int StartTick
        {
            get
            {
                return this.tField;
            }
            set
            {
                this.tField = value;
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
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string comment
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
        [XmlElement("fs")]
        public uint SampleRate
        {
            get
            {
                return this.fsField;
            }
            set
            {
                this.fsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("rs")]
        public byte BitDepth
        {
            get
            {
                return this.rsField;
            }
            set
            {
                this.rsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("nCh")]
        public byte ChannelCount
        {
            get
            {
                return this.nChField;
            }
            set
            {
                this.nChField = value;
            }
        }

        /// <remarks/>
        public string filePath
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

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class aux
    {
        /// <summary>
        /// Element id is exposed as AuxId; only the attribute string must match the file.
        /// </summary>
        private string idField;

        private string contentField;

        /// <remarks/>
        [XmlElement("id")]
        public string AuxId
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string content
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

    /// <summary>
    /// Gives the vVoiceTable element a class of its own, so its vVoice children sit directly inside
    /// it through XmlElement. A null or empty array writes no vVoice children.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class vVoiceTable
    {
        private vVoice[] vVoiceField;

        /// <remarks/>
        [XmlElement("vVoice")]
        public vVoice[] vVoice
        {
            get
            {
                return this.vVoiceField;
            }
            set
            {
                this.vVoiceField = value;
            }
        }
    }

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class pStyle
    {
        /// <summary>
        /// Each v element becomes one entry in order. Entries is only the C# name; the XML still
        /// says v.
        /// </summary>
        private typeParamAttr[] vField;

        /// <remarks/>
        [XmlElement("v")]
        public typeParamAttr[] Entries
        {
            get
            {
                return this.vField;
            }
            set
            {
                this.vField = value;
            }
        }
    }

    /// <summary>
    /// Holds wavPart elements directly under stTrack. monoTrack has the same shape, so only the
    /// enclosing element name separates the two in the XML.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class stTrack
    {
        private wavPart[] wavPartField;

        /// <remarks/>
        [XmlElement("wavPart")]
        public wavPart[] wavPart
        {
            get
            {
                return this.wavPartField;
            }
            set
            {
                this.wavPartField = value;
            }
        }
    }

    /// <summary>
    /// Same layout as stTrack, so a wavPart moved between the two serializes identically apart from
    /// its parent element.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class monoTrack
    {
        private wavPart[] wavPartField;

        /// <remarks/>
        [XmlElement("wavPart")]
        public wavPart[] wavPart
        {
            get
            {
                return this.wavPartField;
            }
            set
            {
                this.wavPartField = value;
            }
        }
    }
}
