using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Businessmodeler._2007_06.Rulesbasedframework
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class RbfValue
    {
        private string stringValueField;

        private string dataTypeField;

        private System.DateTime dateValueField;

        private int integerValueField;

        private bool booleanValueField;

        private float floatValueField;

        private double doubleValueField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tagValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "stringValue")]
        public string StringValue
        {
            get
            {
                return stringValueField;
            }
            set
            {
                stringValueField = value;
            }
        }

        public string getStringValue()
        {
            return stringValueField;
        }

        public void setStringValue(string val)
        {
            stringValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dataType")]
        public string DataType
        {
            get
            {
                return dataTypeField;
            }
            set
            {
                dataTypeField = value;
            }
        }

        public string getDataType()
        {
            return dataTypeField;
        }

        public void setDataType(string val)
        {
            dataTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dateValue")]
        public System.DateTime DateValue
        {
            get
            {
                return dateValueField;
            }
            set
            {
                dateValueField = value;
            }
        }

        public System.DateTime getDateValue()
        {
            return dateValueField;
        }

        public void setDateValue(System.DateTime val)
        {
            dateValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "integerValue")]
        public int IntegerValue
        {
            get
            {
                return integerValueField;
            }
            set
            {
                integerValueField = value;
            }
        }

        public int getIntegerValue()
        {
            return integerValueField;
        }

        public void setIntegerValue(int val)
        {
            integerValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "booleanValue")]
        public bool BooleanValue
        {
            get
            {
                return booleanValueField;
            }
            set
            {
                booleanValueField = value;
            }
        }

        public bool getBooleanValue()
        {
            return booleanValueField;
        }

        public void setBooleanValue(bool val)
        {
            booleanValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "floatValue")]
        public float FloatValue
        {
            get
            {
                return floatValueField;
            }
            set
            {
                floatValueField = value;
            }
        }

        public float getFloatValue()
        {
            return floatValueField;
        }

        public void setFloatValue(float val)
        {
            floatValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "doubleValue")]
        public double DoubleValue
        {
            get
            {
                return doubleValueField;
            }
            set
            {
                doubleValueField = value;
            }
        }

        public double getDoubleValue()
        {
            return doubleValueField;
        }

        public void setDoubleValue(double val)
        {
            doubleValueField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tagValue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TagValue
        {
            get
            {
                return tagValueField;
            }
            set
            {
                tagValueField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTagValue()
        {
            return tagValueField;
        }

        public void setTagValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            tagValueField = val;
        }
    }
}
