using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Taldanix.Schemas.Mesinteg._2013_05.Release;

namespace Taldanix.Schemas.Mesinteg._2016_09.Release {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2016-09/Release", IsNullable=false)]
    public class CreateReleaseUpdatePackageInput {
        
        private bool FullReleaseUpdateField;

        private Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo DeltaReleaseinfoField;

        private Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo FullReleaseInfoField;

        private ModelObject WorkflowTemplateField;

        private ModelObject InfoFormField;

        private Credentials MesCredentialsField;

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
        public Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo DeltaReleaseinfo {
            get {
                return this.DeltaReleaseinfoField;
            }
            set {
                this.DeltaReleaseinfoField = value;
            }
        }

		public Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo getDeltaReleaseinfo() {
            return this.DeltaReleaseinfoField;
		}

		public void setDeltaReleaseinfo( Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo val ) {
            this.DeltaReleaseinfoField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("fullReleaseInfo")]
        public Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo FullReleaseInfo {
            get {
                return this.FullReleaseInfoField;
            }
            set {
                this.FullReleaseInfoField = value;
            }
        }

		public Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo getFullReleaseInfo() {
            return this.FullReleaseInfoField;
		}

		public void setFullReleaseInfo( Taldanix.Schemas.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo val ) {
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

        [System.Xml.Serialization.XmlElementAttribute("mesCredentials")]
        public Credentials MesCredentials {
            get {
                return this.MesCredentialsField;
            }
            set {
                this.MesCredentialsField = value;
            }
        }

		public Credentials getMesCredentials() {
            return this.MesCredentialsField;
		}

		public void setMesCredentials( Credentials val ) {
            this.MesCredentialsField = val;
		}
    }
}
