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
    public class GetHierarchyNodeChildrenInput {
        
        private GetHierarchyNodeChildrenInputInfo[] NodeInfoField;

        [XmlElement("nodeInfo")]
        public GetHierarchyNodeChildrenInputInfo[] NodeInfo
        {
            get
            {
                return this.NodeInfoField;
            }
            set
            {
                this.NodeInfoField = value;
            }
        }

        public System.Collections.ArrayList getNodeInfo() {
            if ((this.NodeInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeInfoField);
            }
        }
        
        public void setNodeInfo(System.Collections.ArrayList val) {
            this.NodeInfoField = new GetHierarchyNodeChildrenInputInfo[val.Count];
            val.CopyTo(this.NodeInfoField);
        }
    }
}
