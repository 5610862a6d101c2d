using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class ModelElementInput {
        
        private string ClientidField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModelElementsField;

        [XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.ClientidField;
            }
            set {
                this.ClientidField = value;
            }
        }

        public string getClientid() {
            return this.ClientidField;
        }
        
        public void setClientid(string val) {
            this.ClientidField = val;
        }

        [XmlElementAttribute("modelElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModelElements {
            get {
                return this.ModelElementsField;
            }
            set {
                this.ModelElementsField = value;
            }
        }

        public System.Collections.ArrayList getModelElements() {
            if ((this.ModelElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ModelElementsField);
            }
        }
        
        public void setModelElements(System.Collections.ArrayList val) {
            this.ModelElementsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
