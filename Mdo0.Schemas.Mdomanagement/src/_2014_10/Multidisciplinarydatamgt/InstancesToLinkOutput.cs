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
    [XmlRoot("InstancesToLinkOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class InstancesToLinkOutput 
    {
        /// <summary>
        /// bool IsSuccessField
        /// </summary>
        private bool IsSuccessField;


        /// <summary>
        ///  
        /// To check if the processing is success or not.
        ///  
        /// </summary>
        [XmlAttribute(AttributeName = "isSuccess")]
        public bool IsSuccess
        {
            get
            {
                return IsSuccessField;
            }
            set
            {
                IsSuccessField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getIsSuccess
        /// Method Description : This method used to get the property for variable IsSuccessField
        /// </summary>
        /// <return>bool</return>	
        public bool getIsSuccess()
        {
            return this.IsSuccessField;
        }
         
        /// <summary>
        /// Method Name : setIsSuccess
        /// Method Description : This method used to sets the property for variable IsSuccessField
        /// </summary>
        /// <param name="bool">val</param>	
        public void setIsSuccess(bool val)
        {
            this.IsSuccessField = val;
        }
       

        /// <summary>
        /// string ClientIdField
        /// </summary>
        private string ClientIdField;


        /// <summary>
        ///  
        /// The client id passed to result structure is same as input structure.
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
        /// ModelObject[] InstanceLinkingObjectField
        /// </summary>
        private ModelObject[] InstanceLinkingObjectField;


        [XmlElement("instanceLinkingObject")]
        public ModelObject[] InstanceLinkingObject
        {
            get
            {
                return InstanceLinkingObjectField;
            }
            set
            {
                InstanceLinkingObjectField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getInstanceLinkingObject
        /// Method Description : This method used to get the property for variable InstanceLinkingObjectField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getInstanceLinkingObject()
        {
            if (InstanceLinkingObjectField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(InstanceLinkingObjectField);
        }
         
        /// <summary>
        /// Method Name : setInstanceLinkingObject
        /// Method Description : This method used to sets the property for variable InstanceLinkingObjectField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setInstanceLinkingObject(ArrayList val)
        {
            InstanceLinkingObjectField = new ModelObject[val.Count];
            val.CopyTo(InstanceLinkingObjectField);
        }
       
    }
}
