using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class WireProperties
    {

        private string OffsetField;

        private string WireNumberField;

        private string SeparationCodeField;

        private string MultiplierField;

        [XmlAttribute(AttributeName="offset")]
        public string Offset
        {
            get
            {
                return this.OffsetField;
            }
            set
            {
                this.OffsetField = value;
            }
        }

        public string getOffset()
        {
            return this.OffsetField;
        }

        public void setOffset(string val)
        {
            this.OffsetField = val;
        }

        [XmlAttribute(AttributeName="wireNumber")]
        public string WireNumber
        {
            get
            {
                return this.WireNumberField;
            }
            set
            {
                this.WireNumberField = value;
            }
        }

        public string getWireNumber()
        {
            return this.WireNumberField;
        }

        public void setWireNumber(string val)
        {
            this.WireNumberField = val;
        }

        [XmlAttribute(AttributeName="separationCode")]
        public string SeparationCode
        {
            get
            {
                return this.SeparationCodeField;
            }
            set
            {
                this.SeparationCodeField = value;
            }
        }

        public string getSeparationCode()
        {
            return this.SeparationCodeField;
        }

        public void setSeparationCode(string val)
        {
            this.SeparationCodeField = val;
        }

        [XmlAttribute(AttributeName="multiplier")]
        public string Multiplier
        {
            get
            {
                return this.MultiplierField;
            }
            set
            {
                this.MultiplierField = value;
            }
        }

        public string getMultiplier()
        {
            return this.MultiplierField;
        }

        public void setMultiplier(string val)
        {
            this.MultiplierField = val;
        }
    }
}
