using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2014_10.Structureexpand
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/StructureExpand", IsNullable = false)]
    public class ExpandStructureResponse2
    {
        
        private bool finishedField;
        
        private ExpandStructureContent2[] contentField;
        
        private ModelObject expandCursorField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "finished")]
        public bool Finished
        {
            get
            {
                return this.finishedField;
            }
            set
            {
                this.finishedField = value;
            }
        }

        public bool getFinished() {
                return this.finishedField;
        }
        
        public void setFinished(bool val) {
                this.finishedField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("content")]
        public ExpandStructureContent2[] Content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }

        public System.Collections.ArrayList getContent() {
                if ((this.contentField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.contentField);
                }
        }
        
        public void setContent(System.Collections.ArrayList val) {
            this.contentField = new ExpandStructureContent2[val.Count];
            val.CopyTo(this.contentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expandCursor")]
        public ModelObject ExpandCursor
        {
            get
            {
                return this.expandCursorField;
            }
            set
            {
                this.expandCursorField = value;
            }
        }

        public ModelObject getExpandCursor() {
                return this.expandCursorField;
        }
        
        public void setExpandCursor(ModelObject val) {
                this.expandCursorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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

        public ServiceData getServiceData() {
                return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
                this.serviceDataField = val;
        }
    }
}
