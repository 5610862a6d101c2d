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
    public class ChildrenMap {
        
        private ModelObject KeyField;
        
        private HierarchyNodeDetails[] ValueField;

        [XmlElement("key")]
        public ModelObject Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        public ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(ModelObject val) {
            this.KeyField = val;
        }

        [XmlElement("value")]
        public HierarchyNodeDetails[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new HierarchyNodeDetails[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
