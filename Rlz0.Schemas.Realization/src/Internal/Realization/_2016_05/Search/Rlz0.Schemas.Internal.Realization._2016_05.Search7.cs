using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_05.Search {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-05/Search", IsNullable=false)]
    public class SubsetToModelElementsMap {
        
        private ModelObject KeyField;
        
        private ModelObject[] ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public ModelObject getKey() {
            return this.KeyField;
        }
        public void setKey(ModelObject val) {
            this.KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if(this.ValueField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
