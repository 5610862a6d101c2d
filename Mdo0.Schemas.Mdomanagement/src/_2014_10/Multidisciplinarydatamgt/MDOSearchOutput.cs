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
    [XmlRoot("MDOSearchOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class MDOSearchOutput 
    {
        /// <summary>
        /// MDOOutput[] MdoOutputsField
        /// </summary>
        private MDOOutput[] MdoOutputsField;


        [XmlElement("mdoOutputs")]
        public MDOOutput[] MdoOutputs
        {
            get
            {
                return MdoOutputsField;
            }
            set
            {
                MdoOutputsField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getMdoOutputs
        /// Method Description : This method used to get the property for variable MdoOutputsField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getMdoOutputs()
        {
            if (MdoOutputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(MdoOutputsField);
        }
         
        /// <summary>
        /// Method Name : setMdoOutputs
        /// Method Description : This method used to sets the property for variable MdoOutputsField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setMdoOutputs(ArrayList val)
        {
            MdoOutputsField = new MDOOutput[val.Count];
            val.CopyTo(MdoOutputsField);
        }
       
    }
}
