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
    [XmlRoot("IntVectorMap", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class IntVectorMap 
    {
        /// <summary>
        /// string KeyField
        /// </summary>
        private string KeyField;


        [XmlAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return KeyField;
            }
            set
            {
                KeyField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getKey
        /// Method Description : This method used to get the property for variable KeyField
        /// </summary>
        /// <return>string</return>	
        public string getKey()
        {
            return this.KeyField;
        }
         
        /// <summary>
        /// Method Name : setKey
        /// Method Description : This method used to sets the property for variable KeyField
        /// </summary>
        /// <param name="string">val</param>	
        public void setKey(string val)
        {
            this.KeyField = val;
        }
       

        /// <summary>
        /// int[] ValueField
        /// </summary>
        private int[] ValueField;


        /// <summary>
        ///  
        /// The map value type
        ///  
        /// </summary>
        [XmlElement("value")]
        public int[] Value
        {
            get
            {
                return ValueField;
            }
            set
            {
                ValueField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getValue
        /// Method Description : This method used to get the property for variable ValueField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getValue()
        {
            if (ValueField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(ValueField);
        }
         
        /// <summary>
        /// Method Name : setValue
        /// Method Description : This method used to sets the property for variable ValueField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setValue(ArrayList val)
        {
            ValueField = new int[val.Count];
            val.CopyTo(ValueField);
        }
       
    }
}
