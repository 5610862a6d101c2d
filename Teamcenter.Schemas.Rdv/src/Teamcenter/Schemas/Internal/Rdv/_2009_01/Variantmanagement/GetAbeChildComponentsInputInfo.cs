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
    public class GetAbeChildComponentsInputInfo
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject topLevelItemField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject meApnField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

        [System.Xml.Serialization.XmlElementAttribute("topLevelItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopLevelItem
        {
            get
            {
                return this.topLevelItemField;
            }
            set
            {
                this.topLevelItemField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopLevelItem()
        {
            return this.topLevelItemField;
        }
        public void setTopLevelItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.topLevelItemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("meApn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MeApn
        {
            get
            {
                return this.meApnField;
            }
            set
            {
                this.meApnField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMeApn()
        {
            return this.meApnField;
        }
        public void setMeApn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.meApnField = val;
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
