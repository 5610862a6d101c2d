namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Collections;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class QueryNeedsValidationLinkInput
    {
        private NeedsValidationLinkInput[] queryInputField;

        [System.Xml.Serialization.XmlElementAttribute("queryInput")]
        public NeedsValidationLinkInput[] QueryInput
        {
            get
            {
                return this.queryInputField;
            }
            set
            {
                this.queryInputField = value;
            }
        }

		public ArrayList getQueryInput()
        {
		    if (this.queryInputField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.queryInputField);
        }
        
        public void setQueryInput(ArrayList val)
        {
            this.queryInputField = new NeedsValidationLinkInput[val.Count];
            val.CopyTo(this.queryInputField);
        }
    }
}
