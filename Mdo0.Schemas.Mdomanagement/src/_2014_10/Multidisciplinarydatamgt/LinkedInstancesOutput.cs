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
    [XmlRoot("LinkedInstancesOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class LinkedInstancesOutput 
    {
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
        /// LinkedInstances[] LinkedInstancesField
        /// </summary>
        private LinkedInstances[] LinkedInstancesField;


        /// <summary>
        ///  
        /// The structure containing the source as key and an array of target objects as value.
        ///  
        /// </summary>
        [XmlElement("linkedInstances")]
        public LinkedInstances[] LinkedInstances
        {
            get
            {
                return LinkedInstancesField;
            }
            set
            {
                LinkedInstancesField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getLinkedInstances
        /// Method Description : This method used to get the property for variable LinkedInstancesField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getLinkedInstances()
        {
            if (LinkedInstancesField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(LinkedInstancesField);
        }
         
        /// <summary>
        /// Method Name : setLinkedInstances
        /// Method Description : This method used to sets the property for variable LinkedInstancesField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setLinkedInstances(ArrayList val)
        {
            LinkedInstancesField = new LinkedInstances[val.Count];
            val.CopyTo(LinkedInstancesField);
        }
       
    }
}
