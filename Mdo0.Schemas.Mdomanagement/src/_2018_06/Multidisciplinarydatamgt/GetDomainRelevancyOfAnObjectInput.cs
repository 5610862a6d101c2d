namespace Mdo0.Schemas.Mdomanagement._2018_06.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GetDomainRelevancyOfAnObjectInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class GetDomainRelevancyOfAnObjectInput {
        
        private GetDomainRelevancyInput[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetDomainRelevancyInput[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

		public System.Collections.ArrayList getInputs() {
        	if (InputsField == null)
        	{
        	    return new System.Collections.ArrayList();
        	}
        	return new System.Collections.ArrayList(InputsField);
        }
        
        public void setInputs(System.Collections.ArrayList val) {
        	InputsField =  new GetDomainRelevancyInput[val.Count];
        	val.CopyTo(InputsField);
        }
    }
}
