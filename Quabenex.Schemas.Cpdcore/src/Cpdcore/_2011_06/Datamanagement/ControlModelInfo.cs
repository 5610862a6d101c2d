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
    public class ControlModelInfo
    {
        private string ClientIdField;

        private string CsIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObjectField;

        private AttributeInfoMap[] AttrInfoField;

        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public string getClientId() { return ClientIdField; }
        public void setClientId(string val) { ClientIdField = val; }

        [XmlAttributeAttribute(AttributeName="csId")]
        public string CsId
        {
            get
            {
                return this.CsIdField;
            }
            set
            {
                this.CsIdField = value;
            }
        }
        public string getCsId() { return CsIdField; }
        public void setCsId(string val) { CsIdField = val; }

        [XmlElementAttribute("secondaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject
        {
            get
            {
                return this.SecondaryObjectField;
            }
            set
            {
                this.SecondaryObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSecondaryObject() { return SecondaryObjectField; }
        public void setSecondaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { SecondaryObjectField = val; }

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
    }
}
