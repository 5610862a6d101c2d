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
    public class SavedQueryExpression {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SavedQueryField;
        
        private string[] EntriesField;
        
        private string[] ValuesField;

        [XmlElementAttribute("savedQuery")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SavedQuery {
            get {
                return this.SavedQueryField;
            }
            set {
                this.SavedQueryField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSavedQuery() {
            return this.SavedQueryField;
        }
        
        public void setSavedQuery(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SavedQueryField = val;
        }

        [XmlElementAttribute("entries")]
        public string[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }

        public System.Collections.ArrayList getEntries() {
            if ((this.EntriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EntriesField);
            }
        }
        
        public void setEntries(System.Collections.ArrayList val) {
            this.EntriesField = ((string[])(val.ToArray(typeof(string))));
        }

        [XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }

        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
