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
    [XmlRoot("MDOOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class MDOOutput 
    {
        /// <summary>
        /// string ClientIdField
        /// </summary>
        private string ClientIdField;


        /// <summary>
        ///  
        /// The client id passed to results structure is same as inputs structure.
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
        /// ModelObject MdoObjectField
        /// </summary>
        private ModelObject MdoObjectField;


        /// <summary>
        ///  
        /// The output MDO object.
        ///  
        /// </summary>
        [XmlElement("mdoObject")]
        public ModelObject MdoObject
        {
            get
            {
                return MdoObjectField;
            }
            set
            {
                MdoObjectField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getMdoObject
        /// Method Description : This method used to get the property for variable MdoObjectField
        /// </summary>
        /// <return>ModelObject</return>	
        public ModelObject getMdoObject()
        {
            return this.MdoObjectField;
        }
         
        /// <summary>
        /// Method Name : setMdoObject
        /// Method Description : This method used to sets the property for variable MdoObjectField
        /// </summary>
        /// <param name="ModelObject">val</param>	
        public void setMdoObject(ModelObject val)
        {
            this.MdoObjectField = val;
        }
       

        /// <summary>
        /// ModelObject[] AssociatedDesignArtifactField
        /// </summary>
        private ModelObject[] AssociatedDesignArtifactField;


        [XmlElement("associatedDesignArtifact")]
        public ModelObject[] AssociatedDesignArtifact
        {
            get
            {
                return AssociatedDesignArtifactField;
            }
            set
            {
                AssociatedDesignArtifactField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getAssociatedDesignArtifact
        /// Method Description : This method used to get the property for variable AssociatedDesignArtifactField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getAssociatedDesignArtifact()
        {
            if (AssociatedDesignArtifactField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(AssociatedDesignArtifactField);
        }
         
        /// <summary>
        /// Method Name : setAssociatedDesignArtifact
        /// Method Description : This method used to sets the property for variable AssociatedDesignArtifactField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setAssociatedDesignArtifact(ArrayList val)
        {
            AssociatedDesignArtifactField = new ModelObject[val.Count];
            val.CopyTo(AssociatedDesignArtifactField);
        }
       
    }
}
