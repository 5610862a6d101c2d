namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetClassificationPropertiesResponse {
        [System.Xml.Serialization.XmlElementAttribute("propnames")]
        public ClassificationPropertiesMap[] Propnames { get; set; }

        public System.Collections.ArrayList getPropnames() {
            if ((this.Propnames == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Propnames);
            }
        }
        
        public void setPropnames(System.Collections.ArrayList val) {
            this.Propnames = new ClassificationPropertiesMap[val.Count];
            val.CopyTo(this.Propnames);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propvalues")]
        public ClassificationPropertiesMap[] Propvalues { get; set; }

        public System.Collections.ArrayList getPropvalues() {
            if ((this.Propvalues == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Propvalues);
            }
        }
        
        public void setPropvalues(System.Collections.ArrayList val) {
            this.Propvalues = new ClassificationPropertiesMap[val.Count];
            val.CopyTo(this.Propvalues);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hierarchies")]
        public ClassificationPropertiesMap[] Hierarchies { get; set; }

        public System.Collections.ArrayList getHierarchies() {
            if ((this.Hierarchies == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Hierarchies);
            }
        }
        
        public void setHierarchies(System.Collections.ArrayList val) {
            this.Hierarchies = new ClassificationPropertiesMap[val.Count];
            val.CopyTo(this.Hierarchies);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propDeprecatedflags")]
        public DeprecatedFlagsMap[] PropDeprecatedflags { get; set; }

        public System.Collections.ArrayList getPropDeprecatedflags() {
            if ((this.PropDeprecatedflags == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropDeprecatedflags);
            }
        }
        
        public void setPropDeprecatedflags(System.Collections.ArrayList val) {
            this.PropDeprecatedflags = new DeprecatedFlagsMap[val.Count];
            val.CopyTo(this.PropDeprecatedflags);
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
