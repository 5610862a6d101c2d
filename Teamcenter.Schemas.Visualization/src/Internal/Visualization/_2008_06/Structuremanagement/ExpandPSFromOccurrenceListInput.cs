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
    public class ExpandPSFromOccurrenceListInput {
        private ExpandPSFromOccurrenceListInfo[] InfoField;

        private ExpandPSFromOccurrenceListPref PrefField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public ExpandPSFromOccurrenceListInfo[] Info {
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
            this.InfoField = new ExpandPSFromOccurrenceListInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public ExpandPSFromOccurrenceListPref Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        public ExpandPSFromOccurrenceListPref getPref() {
            return this.PrefField;
        }
        
        public void setPref(ExpandPSFromOccurrenceListPref val) {
            this.PrefField = val;
        }
    }
}
