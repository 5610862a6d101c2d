using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt
{

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRoot("SearchForLinkedDesignInstancesInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class SearchForLinkedDesignInstancesInput 
    {
        /// <summary>
        /// SearchForLinkedInstancesInput[] InputsField
        /// </summary>
        private SearchForLinkedInstancesInput[] InputsField;


        [XmlElement("inputs")]
        public SearchForLinkedInstancesInput[] Inputs
        {
            get
            {
                return InputsField;
            }
            set
            {
                InputsField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getInputs
        /// Method Description : This method used to get the property for variable InputsField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getInputs()
        {
            if (InputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(InputsField);
        }
         
        /// <summary>
        /// Method Name : setInputs
        /// Method Description : This method used to sets the property for variable InputsField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setInputs(ArrayList val)
        {
            InputsField = new SearchForLinkedInstancesInput[val.Count];
            val.CopyTo(InputsField);
        }
       
    }
}
