using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NVEReference
    {
        
        private string nveTypeField;
        
        private string nveNameField;
        
        private ModelObject nveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nveType")]
        public string NveType
        {
            get
            {
                return this.nveTypeField;
            }
            set
            {
                this.nveTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nveName")]
        public string NveName
        {
            get
            {
                return this.nveNameField;
            }
            set
            {
                this.nveNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nve")]
        public ModelObject Nve
        {
            get
            {
                return this.nveField;
            }
            set
            {
                this.nveField = value;
            }
        }



        public string getNveType() {
            return this.nveTypeField;
        }

        public void setNveType(string val) {
            this.nveTypeField = val;
        }

        public string getNveName() {
            return this.nveNameField;
        }

        public void setNveName(string val) {
            this.nveNameField = val;
        }

        public ModelObject getNve() {
            return this.nveField;
        }

        public void setNve(ModelObject val) {
            this.nveField = val;
        }
    }
}
