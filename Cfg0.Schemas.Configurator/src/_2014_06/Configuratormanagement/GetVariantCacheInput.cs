using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetVariantCacheInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetVariantCacheInput
    {
        private string productModelUIDField;

        private string productItemUIDField;

        private ModelObject productItemField;

        private ModelObject revRuleField;

        [System.Xml.Serialization.XmlAttributeAttribute("productModelUID")]
        public string ProductModelUID
        {
            get
            {
                return this.productModelUIDField;
            }
            set
            {
                this.productModelUIDField = value;
            }
        }

        public string getProductModelUID()
        {
            return this.productModelUIDField;
        }

        public void setProductModelUID(string val)
        {
            this.productModelUIDField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("productItemUID")]
        public string ProductItemUID
        {
            get
            {
                return this.productItemUIDField;
            }
            set
            {
                this.productItemUIDField = value;
            }
        }

        public string getProductItemUID()
        {
            return this.productItemUIDField;
        }

        public void setProductItemUID(string val)
        {
            this.productItemUIDField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("productItem")]
        public ModelObject ProductItem
        {
            get
            {
                return this.productItemField;
            }
            set
            {
                this.productItemField = value;
            }
        }

        public ModelObject getProductItem()
        {
            return this.productItemField;
        }

        public void setProductItem(ModelObject val)
        {
            this.productItemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public ModelObject RevRule
        {
            get
            {
                return this.revRuleField;
            }
            set
            {
                this.revRuleField = value;
            }
        }

        public ModelObject getRevRule()
        {
            return this.revRuleField;
        }

        public void setRevRule(ModelObject val)
        {
            this.revRuleField = val;
        }
    }
}
