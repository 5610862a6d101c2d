using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LengthData
    {

        private string LengthTypeField;

        private double LengthField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lengthType")]
        public string LengthType
        {
            get
            {
                return this.LengthTypeField;
            }
            set
            {
                this.LengthTypeField = value;
            }
        }
        public string getLengthType() {
            return this.LengthTypeField;
        }
        
        public void setLengthType(string val) {
            this.LengthTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="length")]
        public double Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }
        public double getLength() {
            return this.LengthField;
        }
        
        public void setLength(double val) {
            this.LengthField = val;
        }
    }
}
