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
    [XmlRoot("InstancesToLinkResponse", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class InstancesToLinkResponse 
    {
        /// <summary>
        /// InstancesToLinkOutput[] OutputField
        /// </summary>
        private InstancesToLinkOutput[] OutputField;


        [XmlElement("output")]
        public InstancesToLinkOutput[] Output
        {
            get
            {
                return OutputField;
            }
            set
            {
                OutputField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getOutput
        /// Method Description : This method used to get the property for variable OutputField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getOutput()
        {
            if (OutputField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(OutputField);
        }
         
        /// <summary>
        /// Method Name : setOutput
        /// Method Description : This method used to sets the property for variable OutputField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setOutput(ArrayList val)
        {
            OutputField = new InstancesToLinkOutput[val.Count];
            val.CopyTo(OutputField);
        }
       

        /// <summary>
        /// ServiceData ServiceDataField
        /// </summary>
        private ServiceData ServiceDataField;


        /// <summary>
        ///  
        /// ServiceData for this service.
        ///  
        /// </summary>
        [XmlElement("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return ServiceDataField;
            }
            set
            {
                ServiceDataField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getServiceData
        /// Method Description : This method used to get the property for variable ServiceDataField
        /// </summary>
        /// <return>ServiceData</return>	
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
         
        /// <summary>
        /// Method Name : setServiceData
        /// Method Description : This method used to sets the property for variable ServiceDataField
        /// </summary>
        /// <param name="ServiceData">val</param>	
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
       
    }
}
