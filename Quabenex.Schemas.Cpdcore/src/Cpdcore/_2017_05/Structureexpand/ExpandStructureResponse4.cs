namespace Quabenex.Schemas.Cpdcore._2017_05.Structureexpand
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class ExpandStructureResponse4
    {
        
        private bool finishedField;
        
        private ExpandStructureContent4[] contentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject expandCursorField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finished")]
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
        /// <remarks/>
        public bool getFinished()
        {
            return this.finishedField;
        }
        /// <remarks/>
        public void setFinished(bool val)
        {
            this.finishedField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content")]
        public ExpandStructureContent4[] Content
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
        /// <remarks/>
        public System.Collections.ArrayList getContent()
        {
            if ((this.contentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.contentField);
            }
        }
        /// <remarks/>
        public void setContent(System.Collections.ArrayList val)
        {
            this.contentField = new ExpandStructureContent4[val.Count];
            val.CopyTo(this.contentField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expandCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursor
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
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExpandCursor()
        {
            return this.expandCursorField;
        }
        /// <remarks/>
        public void setExpandCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.expandCursorField = val;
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
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
