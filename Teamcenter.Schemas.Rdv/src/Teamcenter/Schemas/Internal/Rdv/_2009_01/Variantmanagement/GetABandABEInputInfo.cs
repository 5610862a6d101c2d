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
    public class GetABandABEInputInfo
    {
        
        private string gcidField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject topArchTagField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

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

        [System.Xml.Serialization.XmlElementAttribute("topArchTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopArchTag
        {
            get
            {
                return this.topArchTagField;
            }
            set
            {
                this.topArchTagField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopArchTag()
        {
            return this.topArchTagField;
        }
        public void setTopArchTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.topArchTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow
        {
            get
            {
                return this.bomWindowField;
            }
            set
            {
                this.bomWindowField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
        {
            return this.bomWindowField;
        }
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomWindowField = val;
        }
    }
}
