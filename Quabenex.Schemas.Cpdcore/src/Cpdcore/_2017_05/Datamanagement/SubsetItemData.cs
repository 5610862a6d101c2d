namespace Quabenex.Schemas.Cpdcore._2017_05.Datamanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/DataManagement", IsNullable=false)]
    public class SubsetItemData
    {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetItemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetItemInstanceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appendedSourceElementListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removedSourceElementListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }
        /// <remarks/>
        public string getClientID()
        {
            return this.clientIDField;
        }
        /// <remarks/>
        public void setClientID(string val)
        {
            this.clientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subsetItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetItem
        {
            get
            {
                return this.subsetItemField;
            }
            set
            {
                this.subsetItemField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetItem()
        {
            return this.subsetItemField;
        }
        /// <remarks/>
        public void setSubsetItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.subsetItemField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subsetItemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetItemRevision
        {
            get
            {
                return this.subsetItemRevisionField;
            }
            set
            {
                this.subsetItemRevisionField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetItemRevision()
        {
            return this.subsetItemRevisionField;
        }
        /// <remarks/>
        public void setSubsetItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.subsetItemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subsetItemInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetItemInstance
        {
            get
            {
                return this.subsetItemInstanceField;
            }
            set
            {
                this.subsetItemInstanceField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetItemInstance()
        {
            return this.subsetItemInstanceField;
        }
        /// <remarks/>
        public void setSubsetItemInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.subsetItemInstanceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appendedSourceElementList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppendedSourceElementList
        {
            get
            {
                return this.appendedSourceElementListField;
            }
            set
            {
                this.appendedSourceElementListField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getAppendedSourceElementList()
        {
            if ((this.appendedSourceElementListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.appendedSourceElementListField);
            }
        }
        /// <remarks/>
        public void setAppendedSourceElementList(System.Collections.ArrayList val)
        {
            this.appendedSourceElementListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appendedSourceElementListField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removedSourceElementList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemovedSourceElementList
        {
            get
            {
                return this.removedSourceElementListField;
            }
            set
            {
                this.removedSourceElementListField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getRemovedSourceElementList()
        {
            if ((this.removedSourceElementListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removedSourceElementListField);
            }
        }
        /// <remarks/>
        public void setRemovedSourceElementList(System.Collections.ArrayList val)
        {
            this.removedSourceElementListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removedSourceElementListField);
        }
    }
}
