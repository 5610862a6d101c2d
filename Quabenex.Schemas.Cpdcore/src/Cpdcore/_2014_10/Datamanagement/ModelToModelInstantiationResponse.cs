namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ModelToModelInstantiationResponse", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class ModelToModelInstantiationResponse
    {
        
        private InstantiatedObjectsData[] instantiatedObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("instantiatedObjects")]
        public InstantiatedObjectsData[] InstantiatedObjects
        {
            get
            {
                return this.instantiatedObjectsField;
            }
            set
            {
                this.instantiatedObjectsField = value;
            }
        }
        public System.Collections.ArrayList getInstantiatedObjects() 
        {
            if ((this.instantiatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.instantiatedObjectsField)));
            }
        }

        public void setInstantiatedObjects(System.Collections.ArrayList val)
        {
            this.instantiatedObjectsField = new InstantiatedObjectsData[val.Count];
            val.CopyTo(this.instantiatedObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
        {
            return serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
