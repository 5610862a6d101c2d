namespace Cls0.Schemas.Internal.Classificationcore._2013_05.Classification
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://cls0.com/Schemas/Internal/ClassificationCore/2013-05/Classification", IsNullable = false)]
    public class HierarchyViewDetails {
        
        private string HierarchyViewIdField;
        
        private string HierarchyViewDescriptionField;
        
        private string HierarchyViewNameField;

        private ModelObject SchemeField;
        
        private ModelObject ContextObjField;

        [XmlAttribute(AttributeName = "hierarchyViewId")]
        public string HierarchyViewId
        {
            get
            {
                return this.HierarchyViewIdField;
            }
            set
            {
                this.HierarchyViewIdField = value;
            }
        }

        public string getHierarchyViewId() {
            return this.HierarchyViewIdField;
        }
        
        public void setHierarchyViewId(string val) {
            this.HierarchyViewIdField = val;
        }

        [XmlAttribute(AttributeName = "hierarchyViewDescription")]
        public string HierarchyViewDescription
        {
            get
            {
                return this.HierarchyViewDescriptionField;
            }
            set
            {
                this.HierarchyViewDescriptionField = value;
            }
        }

        public string getHierarchyViewDescription() {
            return this.HierarchyViewDescriptionField;
        }
        
        public void setHierarchyViewDescription(string val) {
            this.HierarchyViewDescriptionField = val;
        }

        [XmlAttribute(AttributeName = "hierarchyViewName")]
        public string HierarchyViewName
        {
            get
            {
                return this.HierarchyViewNameField;
            }
            set
            {
                this.HierarchyViewNameField = value;
            }
        }

        public string getHierarchyViewName() {
            return this.HierarchyViewNameField;
        }
        
        public void setHierarchyViewName(string val) {
            this.HierarchyViewNameField = val;
        }

        [XmlElement("scheme")]
        public ModelObject Scheme
        {
            get
            {
                return this.SchemeField;
            }
            set
            {
                this.SchemeField = value;
            }
        }

        public ModelObject getScheme() {
            return this.SchemeField;
        }
        
        public void setScheme(ModelObject val) {
            this.SchemeField = val;
        }

        [XmlElement("contextObj")]
        public ModelObject ContextObj
        {
            get
            {
                return this.ContextObjField;
            }
            set
            {
                this.ContextObjField = value;
            }
        }

        public ModelObject getContextObj() {
            return this.ContextObjField;
        }
        
        public void setContextObj(ModelObject val) {
            this.ContextObjField = val;
        }
    }
}
