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
    public class CompMeapnAndBomLine
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject childMeapnField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;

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

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get
            {
                return this.bomLineField;
            }
            set
            {
                this.bomLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
        {
            return this.bomLineField;
        }
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomLineField = val;
        }
    }
}
