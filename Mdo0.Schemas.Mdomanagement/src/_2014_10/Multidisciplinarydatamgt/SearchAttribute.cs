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
    [XmlRoot("SearchAttribute", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class SearchAttribute 
    {
        /// <summary>
        /// ModelObject TypeObjField
        /// </summary>
        private ModelObject TypeObjField;


        [XmlElement("typeObj")]
        public ModelObject TypeObj
        {
            get
            {
                return TypeObjField;
            }
            set
            {
                TypeObjField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getTypeObj
        /// Method Description : This method used to get the property for variable TypeObjField
        /// </summary>
        /// <return>ModelObject</return>	
        public ModelObject getTypeObj()
        {
            return this.TypeObjField;
        }
         
        /// <summary>
        /// Method Name : setTypeObj
        /// Method Description : This method used to sets the property for variable TypeObjField
        /// </summary>
        /// <param name="ModelObject">val</param>	
        public void setTypeObj(ModelObject val)
        {
            this.TypeObjField = val;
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
       
    }
}
