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
    [XmlRoot("MDOInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class MDOInput 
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
        /// CreateInput MdoCreInputField
        /// </summary>
        private CreateInput MdoCreInputField;


        /// <summary>
        ///  
        /// The create input structure.
        ///  
        /// </summary>
        [XmlElement("mdoCreInput")]
        public CreateInput MdoCreInput
        {
            get
            {
                return MdoCreInputField;
            }
            set
            {
                MdoCreInputField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getMdoCreInput
        /// Method Description : This method used to get the property for variable MdoCreInputField
        /// </summary>
        /// <return>CreateInput</return>	
        public CreateInput getMdoCreInput()
        {
            return this.MdoCreInputField;
        }
         
        /// <summary>
        /// Method Name : setMdoCreInput
        /// Method Description : This method used to sets the property for variable MdoCreInputField
        /// </summary>
        /// <param name="CreateInput">val</param>	
        public void setMdoCreInput(CreateInput val)
        {
            this.MdoCreInputField = val;
        }
       

        /// <summary>
        /// AttributeMap[] AttributeValuesField
        /// </summary>
        private AttributeMap[] AttributeValuesField;


        /// <summary>
        ///  
        /// The attribute name and value pair information.
        ///  
        /// </summary>
        [XmlElement("attributeValues")]
        public AttributeMap[] AttributeValues
        {
            get
            {
                return AttributeValuesField;
            }
            set
            {
                AttributeValuesField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getAttributeValues
        /// Method Description : This method used to get the property for variable AttributeValuesField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getAttributeValues()
        {
            if (AttributeValuesField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(AttributeValuesField);
        }
         
        /// <summary>
        /// Method Name : setAttributeValues
        /// Method Description : This method used to sets the property for variable AttributeValuesField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setAttributeValues(ArrayList val)
        {
            AttributeValuesField = new AttributeMap[val.Count];
            val.CopyTo(AttributeValuesField);
        }
       

        /// <summary>
        /// DesignArtifactInput ArtifactInputField
        /// </summary>
        private DesignArtifactInput ArtifactInputField;


        /// <summary>
        ///  
        /// The input structure for Artifact object creation (Requirement, Test etc.).
        ///  
        /// </summary>
        [XmlElement("artifactInput")]
        public DesignArtifactInput ArtifactInput
        {
            get
            {
                return ArtifactInputField;
            }
            set
            {
                ArtifactInputField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getArtifactInput
        /// Method Description : This method used to get the property for variable ArtifactInputField
        /// </summary>
        /// <return>DesignArtifactInput</return>	
        public DesignArtifactInput getArtifactInput()
        {
            return this.ArtifactInputField;
        }
         
        /// <summary>
        /// Method Name : setArtifactInput
        /// Method Description : This method used to sets the property for variable ArtifactInputField
        /// </summary>
        /// <param name="DesignArtifactInput">val</param>	
        public void setArtifactInput(DesignArtifactInput val)
        {
            this.ArtifactInputField = val;
        }
       

        /// <summary>
        /// ModelObject MdoObjectField
        /// </summary>
        private ModelObject MdoObjectField;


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
       
    }
}
