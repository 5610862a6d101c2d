namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class CompMeapnGcidAndDesc
    {
        
        private string descField;

        private string gcidField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject childMeapnField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "desc")]
        public string Desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
        public string getDesc()
        {
            return this.descField;
        }
        public void setDesc(string val)
        {
            this.descField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "gcid")]
        public string Gcid
        {
            get
            {
                return this.gcidField;
            }
            set
            {
                this.gcidField = value;
            }
        }
        public string getGcid()
        {
            return this.gcidField;
        }
        public void setGcid(string val)
        {
            this.gcidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childMeapn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildMeapn
        {
            get
            {
                return this.childMeapnField;
            }
            set
            {
                this.childMeapnField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildMeapn()
        {
            return this.childMeapnField;
        }
        public void setChildMeapn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.childMeapnField = val;
        }
    }
}
