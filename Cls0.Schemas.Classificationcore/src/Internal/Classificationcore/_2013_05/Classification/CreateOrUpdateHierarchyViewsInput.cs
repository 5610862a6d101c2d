namespace Cls0.Schemas.Internal.Classificationcore._2013_05.Classification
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
    [XmlRootAttribute(Namespace = "http://cls0.com/Schemas/Internal/ClassificationCore/2013-05/Classification", IsNullable = false)]
    public class CreateOrUpdateHierarchyViewsInput {
        
        private HierarchyViewDetails[] HierarchyViewDetailsField;

        [XmlElement("hierarchyViewDetails")]
        public HierarchyViewDetails[] HierarchyViewDetails
        {
            get
            {
                return this.HierarchyViewDetailsField;
            }
            set
            {
                this.HierarchyViewDetailsField = value;
            }
        }

        public System.Collections.ArrayList getHierarchyViewDetails() {
            if ((this.HierarchyViewDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HierarchyViewDetailsField);
            }
        }
        
        public void setHierarchyViewDetails(System.Collections.ArrayList val) {
            this.HierarchyViewDetailsField = new HierarchyViewDetails[val.Count];
            val.CopyTo(this.HierarchyViewDetailsField);
        }
    }
}
