namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable = false)]
    public class CreateOrUpdateHierarchyNodesResponse {
        
        private ModelObject[] NodeObjectsField;
        
        private ServiceData ServiceDataField;

        [XmlElement("nodeObjects")]
        public ModelObject[] NodeObjects
        {
            get
            {
                return this.NodeObjectsField;
            }
            set
            {
                this.NodeObjectsField = value;
            }
        }

        public System.Collections.ArrayList getNodeObjects() {
            if ((this.NodeObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeObjectsField);
            }
        }
        
        public void setNodeObjects(System.Collections.ArrayList val) {
            this.NodeObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.NodeObjectsField);
        }

        [XmlElement(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
