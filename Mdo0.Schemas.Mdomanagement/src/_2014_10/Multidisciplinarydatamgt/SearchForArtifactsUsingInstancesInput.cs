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
    [XmlRoot("SearchForArtifactsUsingInstancesInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class SearchForArtifactsUsingInstancesInput 
    {
        /// <summary>
        /// SearchForDesignArtifactInput[] SearchInputsField
        /// </summary>
        private SearchForDesignArtifactInput[] SearchInputsField;


        [XmlElement("searchInputs")]
        public SearchForDesignArtifactInput[] SearchInputs
        {
            get
            {
                return SearchInputsField;
            }
            set
            {
                SearchInputsField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getSearchInputs
        /// Method Description : This method used to get the property for variable SearchInputsField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getSearchInputs()
        {
            if (SearchInputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(SearchInputsField);
        }
         
        /// <summary>
        /// Method Name : setSearchInputs
        /// Method Description : This method used to sets the property for variable SearchInputsField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setSearchInputs(ArrayList val)
        {
            SearchInputsField = new SearchForDesignArtifactInput[val.Count];
            val.CopyTo(SearchInputsField);
        }
       
    }
}
