namespace Teamcenter.Schemas.Internal.Rdv._2007_09.Variantmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement", IsNullable = false)]
    public class VariantExprAllData
    {
        private VariantExprXOChartData varExprXODataField;

        private VariantExprCodeDescData[] codeDescDataField;

        [System.Xml.Serialization.XmlElementAttribute("varExprXOData")]
        public VariantExprXOChartData VarExprXOData
        {
            get { return this.varExprXODataField; }
            set { this.varExprXODataField = value; }
        }


        public VariantExprXOChartData getVarExprXOData()
        {
            return varExprXODataField;
        }

        public void setVarExprXOData(VariantExprXOChartData val)
        {
            this.varExprXODataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("codeDescData")]
        public VariantExprCodeDescData[] CodeDescData
        {
            get { return this.codeDescDataField; }
            set { this.codeDescDataField = value; }
        }


        public System.Collections.ArrayList getCodeDescData()
        {
            if (this.codeDescDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.codeDescDataField);
        }

        public void setCodeDescData(System.Collections.ArrayList val)
        {
            this.codeDescDataField = new VariantExprCodeDescData[val.Count];
            val.CopyTo(codeDescDataField);
        }
    }
}
