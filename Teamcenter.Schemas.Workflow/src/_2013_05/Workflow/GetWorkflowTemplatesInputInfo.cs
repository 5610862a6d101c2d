namespace Teamcenter.Schemas.Workflow._2013_05.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2013-05/Workflow", IsNullable=false)]
    public class GetWorkflowTemplatesInputInfo
    {
        private string ClientIdField;
        private bool IncludeUnderConstructionField;
        private string GroupField;
        private bool GetFilteredField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjectsField;
        private string[] ObjectTypesField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        } // end of ClientId(Property)

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("includeUnderConstruction")]
        public bool IncludeUnderConstruction
        {
            get
            {
                return this.IncludeUnderConstructionField;
            }
            set
            {
                this.IncludeUnderConstructionField = value;
            }
        } // end of IncludeUnderConstruction(Property)

        public bool getIncludeUnderConstruction()
        {
            return this.IncludeUnderConstructionField;
        }

        public void setIncludeUnderConstruction(bool val)
        {
            this.IncludeUnderConstructionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("group")]
        public string Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        } // end of Group(Property)

        public string getGroup()
        {
            return this.GroupField;
        }

        public void setGroup(string val)
        {
            this.GroupField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("getFiltered")]
        public bool GetFiltered
        {
            get
            {
                return this.GetFilteredField;
            }
            set
            {
                this.GetFilteredField = value;
            }
        } // end of GetFiltered(Property)

        public bool getGetFiltered()
        {
            return this.GetFilteredField;
        }

        public void setGetFiltered(bool val)
        {
            this.GetFilteredField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects
        {
            get
            {
                return this.TargetObjectsField;
            }
            set
            {
                this.TargetObjectsField = value;
            }
        } // end of TargetObjects(Property)

        public ArrayList getTargetObjects() {
            if ((this.TargetObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.TargetObjectsField);
            }
        }
        
        public void setTargetObjects(System.Collections.ArrayList val) {
            this.TargetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objectTypes")]
        public string[] ObjectTypes
        {
            get
            {
                return this.ObjectTypesField;
            }
            set
            {
                this.ObjectTypesField = value;
            }
        } // end of ObjectTypes(Property)

        public ArrayList getObjectTypes() {
            if ((this.ObjectTypesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ObjectTypesField);
            }
        }
        
        public void setObjectTypes(System.Collections.ArrayList val) {
            this.ObjectTypesField = new string[val.Count];
            val.CopyTo(this.ObjectTypesField);
        }
    } // end of class GetWorkflowTemplatesInputInfo
}
