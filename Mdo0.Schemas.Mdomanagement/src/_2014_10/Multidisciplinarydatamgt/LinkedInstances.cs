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
    [XmlRoot("LinkedInstances", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class LinkedInstances 
    {
        /// <summary>
        /// ModelObject ContextField
        /// </summary>
        private ModelObject ContextField;


        /// <summary>
        ///  
        /// The reference design or part context of the linked instances.
        ///  
        /// </summary>
        [XmlElement("context")]
        public ModelObject Context
        {
            get
            {
                return ContextField;
            }
            set
            {
                ContextField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getContext
        /// Method Description : This method used to get the property for variable ContextField
        /// </summary>
        /// <return>ModelObject</return>	
        public ModelObject getContext()
        {
            return this.ContextField;
        }
         
        /// <summary>
        /// Method Name : setContext
        /// Method Description : This method used to sets the property for variable ContextField
        /// </summary>
        /// <param name="ModelObject">val</param>	
        public void setContext(ModelObject val)
        {
            this.ContextField = val;
        }
       

        /// <summary>
        /// ModelObject[] InstancesField
        /// </summary>
        private ModelObject[] InstancesField;


        /// <summary>
        ///  
        /// The object(s) linked to the app context.
        ///  
        /// </summary>
        [XmlElement("instances")]
        public ModelObject[] Instances
        {
            get
            {
                return InstancesField;
            }
            set
            {
                InstancesField = value;
            }
        }
        
  
        /// <summary>
        /// Method Name : getInstances
        /// Method Description : This method used to get the property for variable InstancesField
        /// </summary>
        /// <return>ArrayList</return>	
        public ArrayList getInstances()
        {
            if (InstancesField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(InstancesField);
        }
         
        /// <summary>
        /// Method Name : setInstances
        /// Method Description : This method used to sets the property for variable InstancesField
        /// </summary>
        /// <param name="ArrayList">val</param>	
        public void setInstances(ArrayList val)
        {
            InstancesField = new ModelObject[val.Count];
            val.CopyTo(InstancesField);
        }
       
    }
}
