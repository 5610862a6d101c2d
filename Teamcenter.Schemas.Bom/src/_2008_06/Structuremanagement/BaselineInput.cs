using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class BaselineInput {
        
        private string viewTypeField;
        
        private bool dryrunField;
        
        private string releaseProcessField;
        
        private bool preciseField;
        
        private string baselineJobDescriptionField;

        private string descriptionField;
        
        private string baselineJobNameField;

        private string clientIDField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewType")]
        public string ViewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
            }
        }
		
		public string getViewType() {
			return this.viewTypeField;
		}
		
		public void setViewType(string val) {
			this.viewTypeField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dryrun")]
        public bool Dryrun {
            get {
                return this.dryrunField;
            }
            set {
                this.dryrunField = value;
            }
        }
		
		public bool getDryrun() {
			return this.dryrunField;
		}
		
		public void setDryrun(bool val) {
			this.dryrunField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releaseProcess")]
        public string ReleaseProcess {
            get {
                return this.releaseProcessField;
            }
            set {
                this.releaseProcessField = value;
            }
        }
		
		public string getReleaseProcess() {
			return this.releaseProcessField;
		}
		
		public void setReleaseProcess(string val) {
			this.releaseProcessField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="precise")]
        public bool Precise {
            get {
                return this.preciseField;
            }
            set {
                this.preciseField = value;
            }
        }
		
		public bool getPrecise() {
			return this.preciseField;
		}
		
		public void setPrecise(bool val) {
			this.preciseField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="baselineJobDescription")]
        public string BaselineJobDescription {
            get {
                return this.baselineJobDescriptionField;
            }
            set {
                this.baselineJobDescriptionField = value;
            }
        }
		
		public string getBaselineJobDescription() {
			return this.baselineJobDescriptionField;
		}
		
		public void setBaselineJobDescription(string val) {
			this.baselineJobDescriptionField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
		
		public string getDescription() {
			return this.descriptionField;
		}
		
		public void setDescription(string val) {
			this.descriptionField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="baselineJobName")]
        public string BaselineJobName {
            get {
                return this.baselineJobNameField;
            }
            set {
                this.baselineJobNameField = value;
            }
        }
		
		public string getBaselineJobName() {
			return this.baselineJobNameField;
		}
		
		public void setBaselineJobName(string val) {
			this.baselineJobNameField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
		
		public string getClientID() {
			return this.clientIDField;
		}
		
		public void setClientID(string val) {
			this.clientIDField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
			return this.itemRevField;
		}
		
		public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.itemRevField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
			return this.revRuleField;
		}
		
		public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.revRuleField = val;
		}
    }
}
