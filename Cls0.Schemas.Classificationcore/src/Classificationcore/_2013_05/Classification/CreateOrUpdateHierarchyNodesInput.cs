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
    public class CreateOrUpdateHierarchyNodesInput {
        
        private HierarchyNodeDetails[] HierarchyNodeDetailsField;

        [XmlElement("hierarchyNodeDetails")]
        public HierarchyNodeDetails[] HierarchyNodeDetails
        {
            get
            {
                return this.HierarchyNodeDetailsField;
            }
            set
            {
                this.HierarchyNodeDetailsField = value;
            }
        }

        public System.Collections.ArrayList getHierarchyNodeDetails() {
            if ((this.HierarchyNodeDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HierarchyNodeDetailsField);
            }
        }
        
        public void setHierarchyNodeDetails(System.Collections.ArrayList val) {
            this.HierarchyNodeDetailsField = new HierarchyNodeDetails[val.Count];
            val.CopyTo(this.HierarchyNodeDetailsField);
        }
    }
}
