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
    [XmlRoot("SearchForDesignArtifactInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class SearchForDesignArtifactInput 
    {
        /// <summary>
        /// string ClientIdField
        /// </summary>
        private string ClientIdField;


        /// <summary>
        ///  
        /// A user managed key to refer the result.
        ///  
        /// </summary>
        [XmlAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return ClientIdField;
            }
            set
            {
                ClientIdField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getClientId
        /// Method Description : This method used to get the property for variable ClientIdField
        /// </summary>
        /// <return>string</return>	
        public string getClientId()
        {
            return this.ClientIdField;
        }
         
        /// <summary>
        /// Method Name : setClientId
        /// Method Description : This method used to sets the property for variable ClientIdField
        /// </summary>
        /// <param name="string">val</param>	
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
       

        /// <summary>
        /// ModelObject[] DesignInstancesField
        /// </summary>
        private ModelObject[] DesignInstancesField;


        [XmlElement("designInstances")]
        public ModelObject[] DesignInstances
        {
            get
            {
                return DesignInstancesField;
            }
            set
            {
                DesignInstancesField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getDesignInstances
        /// Method Description : This method used to get the property for variable DesignInstancesField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getDesignInstances()
        {
            if (DesignInstancesField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(DesignInstancesField);
        }
         
        /// <summary>
        /// Method Name : setDesignInstances
        /// Method Description : This method used to sets the property for variable DesignInstancesField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setDesignInstances(ArrayList val)
        {
            DesignInstancesField = new ModelObject[val.Count];
            val.CopyTo(DesignInstancesField);
        }
       
    }
}
