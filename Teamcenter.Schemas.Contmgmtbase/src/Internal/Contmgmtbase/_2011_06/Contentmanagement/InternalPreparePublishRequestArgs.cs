namespace Teamcenter.Schemas.Internal.Contmgmtbase._2011_06.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ContMgmtBase/2011-06/Con" +
        "tentManagement", IsNullable=false)]
    public class InternalPreparePublishRequestArgs {
        
        private System.DateTime endTimeField;
        
        private int priorityField;
        
        private System.DateTime startTimeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject primaryObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject publishToolField;
        
        private InternalNameValueMap[] keyValueArgsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endTime")]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        public System.DateTime getEndTime()
        {
             return endTimeField; 
        }
                
        public void  setEndTime(System.DateTime val)
        {
             endTimeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="priority")]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int getPriority()
        {
             return priorityField; 
        }
                
        public void  setPriority(int val)
        {
             priorityField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startTime")]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public System.DateTime getStartTime()
        {
             return startTimeField; 
        }
                
        public void  setStartTime(System.DateTime val)
        {
             startTimeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject {
            get {
                return this.primaryObjectField;
            }
            set {
                this.primaryObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject()
        {
             return primaryObjectField; 
        }
                
        public void  setPrimaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             primaryObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("publishTool")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PublishTool {
            get {
                return this.publishToolField;
            }
            set {
                this.publishToolField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPublishTool()
        {
             return publishToolField; 
        }
                
        public void  setPublishTool(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             publishToolField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyValueArgs")]
        public InternalNameValueMap[] KeyValueArgs {
            get {
                return this.keyValueArgsField;
            }
            set {
                this.keyValueArgsField = value;
            }
        }
        
        public System.Collections.ArrayList getKeyValueArgs()
        {
            if ((this.keyValueArgsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.keyValueArgsField);
            }
        }
        
        public void setKeyValueArgs(System.Collections.ArrayList val)
        {
            this.keyValueArgsField = ((InternalNameValueMap[])(val.ToArray(typeof(InternalNameValueMap))));
        }
    }
}
