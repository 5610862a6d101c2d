namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable = false)]
    public class AuxiliaryObjectInfo
    {
        private string BoTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        private AttributeInfoMap[] AttrInfoField;

        private CompoundCreateInfoMap[] SubObjectsField;

        [XmlAttributeAttribute(AttributeName="boType")]
        public string BoType
        {
            get
            {
                return this.BoTypeField;
            }
            set
            {
                this.BoTypeField = value;
            }
        }
        public string getBoType() { return BoTypeField; }
        public void setBoType(string val) { BoTypeField = val; }

        [XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() { return ObjectField; }
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { ObjectField = val; }

        [XmlElementAttribute("attrInfo")]
        public AttributeInfoMap[] AttrInfo
        {
            get
            {
                return this.AttrInfoField;
            }
            set
            {
                this.AttrInfoField = value;
            }
        }
        public ArrayList getAttrInfo() { if (AttrInfoField == null) return new ArrayList(); return new ArrayList(AttrInfoField); }
        public void setAttrInfo(ArrayList val) { AttrInfoField = new AttributeInfoMap[val.Count]; val.CopyTo(AttrInfoField); }

        [XmlElementAttribute("subObjects")]
        public CompoundCreateInfoMap[] SubObjects
        {
            get
            {
                return this.SubObjectsField;
            }
            set
            {
                this.SubObjectsField = value;
            }
        }
        public ArrayList getSubObjects() { if (SubObjectsField == null) return new ArrayList(); return new ArrayList(SubObjectsField); }
        public void setSubObjects(ArrayList val) { SubObjectsField = new CompoundCreateInfoMap[val.Count]; val.CopyTo(SubObjectsField); }
    }
}
