namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("InstantiatedObjectsData", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class InstantiatedObjectsData
    {
        
        private StringToBoMap3[] clientIDMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelReuseField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] includeSourceElementListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] updatedObjectsListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap3[] ClientIDMap
        {
            get
            {
                return this.clientIDMapField;
            }
            set
            {
                this.clientIDMapField = value;
            }
        }
        public System.Collections.ArrayList getClientIDMap() 
        {
            if ((this.clientIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.clientIDMapField)));
            }
        }

        public void setClientIDMap(System.Collections.ArrayList val)
        {
            this.clientIDMapField = new StringToBoMap3[val.Count];
            val.CopyTo(this.clientIDMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelReuse")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelReuse
        {
            get
            {
                return this.modelReuseField;
            }
            set
            {
                this.modelReuseField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelReuse() 
        {
            return modelReuseField;
        }

        public void setModelReuse(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.modelReuseField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includeSourceElementList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncludeSourceElementList
        {
            get
            {
                return this.includeSourceElementListField;
            }
            set
            {
                this.includeSourceElementListField = value;
            }
        }
        public System.Collections.ArrayList getIncludeSourceElementList() 
        {
            if ((this.includeSourceElementListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.includeSourceElementListField)));
            }
        }

        public void setIncludeSourceElementList(System.Collections.ArrayList val)
        {
            this.includeSourceElementListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.includeSourceElementListField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updatedObjectsList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedObjectsList
        {
            get
            {
                return this.updatedObjectsListField;
            }
            set
            {
                this.updatedObjectsListField = value;
            }
        }
        public System.Collections.ArrayList getUpdatedObjectsList() 
        {
            if ((this.updatedObjectsListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.updatedObjectsListField)));
            }
        }

        public void setUpdatedObjectsList(System.Collections.ArrayList val)
        {
            this.updatedObjectsListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.updatedObjectsListField);
        }
    }
}
