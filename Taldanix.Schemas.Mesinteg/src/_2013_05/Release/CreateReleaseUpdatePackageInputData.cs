using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Taldanix.Schemas.Mesinteg._2013_05.Release {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class CreateReleaseUpdatePackageInputData {
        
        private bool FullReleaseUpdateField;

        private ReleaseCandidatesDeltaReleaseInfo DeltaReleaseinfoField;

        private ReleaseCandidatesFullReleaseInfo FullReleaseInfoField;

        private ModelObject WorkflowTemplateField;

        private ModelObject InfoFormField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fullReleaseUpdate")]
        public bool FullReleaseUpdate {
            get {
                return this.FullReleaseUpdateField;
            }
            set {
                this.FullReleaseUpdateField = value;
            }
        }

		public bool getFullReleaseUpdate( ) {
            return this.FullReleaseUpdateField;
		}

		public void setFullReleaseUpdate( bool val ) {
            this.FullReleaseUpdateField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("deltaReleaseinfo")]
        public ReleaseCandidatesDeltaReleaseInfo DeltaReleaseinfo {
            get {
                return this.DeltaReleaseinfoField;
            }
            set {
                this.DeltaReleaseinfoField = value;
            }
        }

		public ReleaseCandidatesDeltaReleaseInfo getDeltaReleaseinfo() {
            return this.DeltaReleaseinfoField;
		}

		public void setDeltaReleaseinfo( ReleaseCandidatesDeltaReleaseInfo val ) {
            this.DeltaReleaseinfoField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("fullReleaseInfo")]
        public ReleaseCandidatesFullReleaseInfo FullReleaseInfo {
            get {
                return this.FullReleaseInfoField;
            }
            set {
                this.FullReleaseInfoField = value;
            }
        }

		public ReleaseCandidatesFullReleaseInfo getFullReleaseInfo() {
            return this.FullReleaseInfoField;
		}

		public void setFullReleaseInfo( ReleaseCandidatesFullReleaseInfo val ) {
            this.FullReleaseInfoField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("workflowTemplate")]
        public ModelObject WorkflowTemplate {
            get {
                return this.WorkflowTemplateField;
            }
            set {
                this.WorkflowTemplateField = value;
            }
        }

		public ModelObject getWorkflowTemplate() {
            return this.WorkflowTemplateField;
		}

		public void setWorkflowTemplate( ModelObject val ) {
            this.WorkflowTemplateField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("infoForm")]
        public ModelObject InfoForm {
            get {
                return this.InfoFormField;
            }
            set {
                this.InfoFormField = value;
            }
        }

		public ModelObject getInfoForm() {
            return this.InfoFormField;
		}

		public void setInfoForm( ModelObject val ) {
            this.InfoFormField = val;
		}
    }
}
