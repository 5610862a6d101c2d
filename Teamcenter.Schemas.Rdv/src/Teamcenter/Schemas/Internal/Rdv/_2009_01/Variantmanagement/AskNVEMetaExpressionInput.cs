namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class AskNVEMetaExpressionInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;

        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines
        {
            get
            {
                return this.bomlinesField;
            }
            set
            {
                this.bomlinesField = value;
            }
        }
        public ArrayList getBomlines()
        {
            if (this.bomlinesField == null) return new ArrayList();
            return new ArrayList(this.bomlinesField);
        }
        public void setBomlines(ArrayList val)
        {
            this.bomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
}
