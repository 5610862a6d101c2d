namespace Teldera.Schemas.Mes._2012_09.Workinstructions {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    public class LoadedObjectsResponse {
        
        private LoadedObjectInfo[] loadedObjectsField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("loadedObjects")]
        public LoadedObjectInfo[] LoadedObjects {
            get {
                return this.loadedObjectsField;
            }
            set {
                this.loadedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getLoadedObjects()
        {
            if ((this.loadedObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.loadedObjectsField);
            }
        }

        public void setLoadedObjects(System.Collections.ArrayList val)
        {
            this.loadedObjectsField = new LoadedObjectInfo[val.Count];
            val.CopyTo(this.loadedObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
