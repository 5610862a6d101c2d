namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class AuxiliaryObjectInfo3
    {
        private string boTypeField;

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap3[] AttrInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("subObjects")]
        public CompoundCreateInfoMap3[] SubObjects { get; set; }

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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.Object;
        }

        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.Object = val;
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

        public System.Collections.ArrayList getSubObjects()
        {
            if (this.SubObjects == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.SubObjects);
        }

        public void setSubObjects(System.Collections.ArrayList val)
        {
            this.SubObjects = new CompoundCreateInfoMap3[val.Count];
            val.CopyTo(this.SubObjects);
        }
    }
}
