namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetClassificationHierarchiesResponse {
        [System.Xml.Serialization.XmlElementAttribute("hierarchies")]
        public ClassificationHierarchiesMap[] Hierarchies { get; set; }

        public System.Collections.ArrayList getHierarchies() {
            if ((this.Hierarchies == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Hierarchies);
            }
        }
        
        public void setHierarchies(System.Collections.ArrayList val) {
            this.Hierarchies = new ClassificationHierarchiesMap[val.Count];
            val.CopyTo(this.Hierarchies);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public ClassificationHierarchiesMap[] Ids { get; set; }

        public System.Collections.ArrayList getIds() {
            if ((this.Ids == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Ids);
            }
        }
        
        public void setIds(System.Collections.ArrayList val) {
            this.Ids = new ClassificationHierarchiesMap[val.Count];
            val.CopyTo(this.Ids);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Schemas.Soa._2006_03.Base.ServiceData ServiceData { get; set; }

        public Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceData;
        }

        public void setServiceData(Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceData = val;
        }
    }
}
