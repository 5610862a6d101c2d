using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class ExpandPSFromOccurrenceListPref {
        private bool WantDatasetsField;

        private RelationAndTypesFilter[] InfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="wantDatasets")]
        public bool WantDatasets {
            get {
                return this.WantDatasetsField;
            }
            set {
                this.WantDatasetsField = value;
            }
        }
        
        public bool getWantDatasets() {
            return this.WantDatasetsField;
        }
        
        public void setWantDatasets(bool val) {
            this.WantDatasetsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public RelationAndTypesFilter[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new RelationAndTypesFilter[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
}
