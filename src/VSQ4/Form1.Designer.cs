using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace VSQ4
{
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class wavPart
    {
        private int tField;

        private int playTimeField;

        private string nameField;

        private string commentField;

        private uint fsField;

        private byte rsField;

        private byte nChField;

        private string filePathField;

        /// <remarks/>
        [XmlElement("t")]
        public int StartTick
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
        public int playTime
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
        public string name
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
        public string comment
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
        [XmlElement("fs")]
        public uint SampleRate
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
        [XmlElement("rs")]
        public byte BitDepth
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
        [XmlElement("nCh")]
        public byte ChannelCount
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
        public string filePath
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
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class aux
    {
        private string idField;

        private string contentField;

        /// <remarks/>
        [XmlElement("id")]
        public string AuxId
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
        public string content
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
    [XmlType(AnonymousType=true, Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/")]
    [XmlRoot(Namespace="http://www.yamaha.co.jp/vocaloid/schema/vsq4/", IsNullable=false)]
    public class pStyle
    {
        private typeParamAttr[] vField;

        /// <remarks/>
        [XmlElement("v")]
        public typeParamAttr[] Entries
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
                return null;
            }
            set
            {
            }
        }
    }
}
