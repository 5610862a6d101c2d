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
    public class GetHierarchyNodeChildrenInputInfo {
        
        private bool RecursiveField;
        
        private ModelObject NodeField;
        
        private FilterExpression[] FiltersField;
        
        private string[] ExtendedInfoRequestedField;

        [XmlAttribute(AttributeName = "recursive")]
        public bool Recursive
        {
            get
            {
                return this.RecursiveField;
            }
            set
            {
                this.RecursiveField = value;
            }
        }

        public bool getRecursive() {
            return this.RecursiveField;
        }
        
        public void setRecursive(bool val) {
            this.RecursiveField = val;
        }

        [XmlElement("node")]
        public ModelObject Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        public ModelObject getNode() {
            return this.NodeField;
        }
        
        public void setNode(ModelObject val) {
            this.NodeField = val;
        }

        [XmlElement("filters")]
        public FilterExpression[] Filters
        {
            get
            {
                return this.FiltersField;
            }
            set
            {
                this.FiltersField = value;
            }
        }

        public System.Collections.ArrayList getFilters() {
            if ((this.FiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FiltersField);
            }
        }
        
        public void setFilters(System.Collections.ArrayList val) {
            this.FiltersField = new FilterExpression[val.Count];
            val.CopyTo(this.FiltersField);
        }

        [XmlElement("extendedInfoRequested")]
        public string[] ExtendedInfoRequested
        {
            get
            {
                return this.ExtendedInfoRequestedField;
            }
            set
            {
                this.ExtendedInfoRequestedField = value;
            }
        }

        public System.Collections.ArrayList getExtendedInfoRequested() {
            if ((this.ExtendedInfoRequestedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtendedInfoRequestedField);
            }
        }
        
        public void setExtendedInfoRequested(System.Collections.ArrayList val) {
            this.ExtendedInfoRequestedField = new string[val.Count];
            val.CopyTo(this.ExtendedInfoRequestedField);
        }
    }
}
