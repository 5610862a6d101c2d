using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Wdm0.Schemas.Weldmanagement._2012_02.Weldmanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    public class WeldComp {
        
        private string OccUidField;
        
        private string BvrUidField;
        
        private string RevUidField;
        
        private ModelObject CompOccField;
        
        private ModelObject CompRevField;
        
        private ModelObject CompBvrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="occUid")]
        public string OccUid {
            get {
                return this.OccUidField;
            }
            set {
                this.OccUidField = value;
            }
        }
        public string getOccUid() {
            return this.OccUidField;
        }

        public void setOccUid(string val) {
          this.OccUidField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bvrUid")]
        public string BvrUid {
            get {
                return this.BvrUidField;
            }
            set {
                this.BvrUidField = value;
            }
        }
        public string getBvrUid() {
            return this.BvrUidField;
        }
        
        public void setBvrUid(string val) {
          this.BvrUidField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revUid")]
        public string RevUid {
            get {
                return this.RevUidField;
            }
            set {
                this.RevUidField = value;
            }
        }
        public string getRevUid() {
            return this.RevUidField;
        }
        
        public void setRevUid(string val) {
          this.RevUidField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compOcc")]
        public ModelObject CompOcc {
            get {
                return this.CompOccField;
            }
            set {
                this.CompOccField = value;
            }
        }
        public ModelObject getCompOcc() {
            return this.CompOccField;
        }
        
        public void setCompOcc(ModelObject val) {
          this.CompOccField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compRev")]
        public ModelObject CompRev {
            get {
                return this.CompRevField;
            }
            set {
                this.CompRevField = value;
            }
        }
        public ModelObject getCompRev() {
            return this.CompRevField;
        }
        
        public void setCompRev(ModelObject val) {
          this.CompRevField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compBvr")]
        public ModelObject CompBvr {
            get {
                return this.CompBvrField;
            }
            set {
                this.CompBvrField = value;
            }
        }
        public ModelObject getCompBvr() {
            return this.CompBvrField;
        }
        
        public void setCompBvr(ModelObject val) {
          this.CompBvrField = val;
        }
    }
}
