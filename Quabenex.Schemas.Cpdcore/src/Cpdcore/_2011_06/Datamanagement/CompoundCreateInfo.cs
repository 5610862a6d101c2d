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
    public class CompoundCreateInfo
    {
        private string BoTypeField;

        private AttributeInfoMap[] AttrInfoField;

        private CompoundCreateInfoMap[] CompoundInfoField;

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

        [XmlElementAttribute("compoundInfo")]
        public CompoundCreateInfoMap[] CompoundInfo
        {
            get
            {
                return this.CompoundInfoField;
            }
            set
            {
                this.CompoundInfoField = value;
            }
        }
        public ArrayList getCompoundInfo() { if (CompoundInfoField == null) return new ArrayList(); return new ArrayList(CompoundInfoField); }
        public void setCompoundInfo(ArrayList val) { CompoundInfoField = new CompoundCreateInfoMap[val.Count]; val.CopyTo(CompoundInfoField); }
    }
}
