namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class CompoundCreateInfo3
    {
        private string boTypeField;

        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap3[] AttrInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("compoundInfo")]
        public CompoundCreateInfoMap3[] CompoundInfo { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }

        public string getBoType()
        {
            return this.boTypeField;
        }

        public void setBoType(string val)
        {
            this.boTypeField = val;
        }

        public System.Collections.ArrayList getAttrInfo()
        {
            if (this.AttrInfo == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AttrInfo);
        }

        public void setAttrInfo(System.Collections.ArrayList val)
        {
            this.AttrInfo = new AttributeInfoMap3[val.Count];
            val.CopyTo(this.AttrInfo);
        }

        public System.Collections.ArrayList getCompoundInfo()
        {
            if (this.CompoundInfo == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.CompoundInfo);
        }

        public void setCompoundInfo(System.Collections.ArrayList val)
        {
            this.CompoundInfo = new CompoundCreateInfoMap3[val.Count];
            val.CopyTo(this.CompoundInfo);
        }
    }
}
