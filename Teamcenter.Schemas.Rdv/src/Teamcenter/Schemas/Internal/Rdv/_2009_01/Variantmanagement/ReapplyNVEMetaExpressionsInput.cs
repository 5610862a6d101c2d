using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ReapplyNVEMetaExpressionsInput
    {
        
        private bool validateField;
        
        private ModelObject[] bomlinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validate")]
        public bool Validate
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public ModelObject[] Bomlines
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



        public bool getValidate() {
            return this.validateField;
        }

        public void setValidate(bool val) {
            this.validateField = val;
        }

        public System.Collections.ArrayList getBomlines() {
            if ((this.bomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesField);
            }
        }

        public void setBomlines(System.Collections.ArrayList val) {
            this.bomlinesField = new ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
}
