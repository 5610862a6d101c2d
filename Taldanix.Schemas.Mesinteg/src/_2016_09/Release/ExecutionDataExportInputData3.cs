using System;
using System.Xml.Serialization;
using Taldanix.Schemas.Mesinteg._2015_10.Release;
using Taldanix.Schemas.Mesinteg._2014_12.Release;

namespace Taldanix.Schemas.Mesinteg._2016_09.Release {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2016-09/Release", IsNullable=false)]
    public class ExecutionDataExportInputData3 {
        
        private Taldanix.Schemas.Mesinteg._2015_10.Release.DataInfo2 DataInfoField;

        private Taldanix.Schemas.Mesinteg._2014_12.Release.ExportInfo ExportInfoField;

        private Credentials UserCredentialsField;

        [System.Xml.Serialization.XmlElementAttribute("dataInfo")]
        public Taldanix.Schemas.Mesinteg._2015_10.Release.DataInfo2 DataInfo {
            get {
                return this.DataInfoField;
            }
            set {
                this.DataInfoField = value;
            }
        }

		public Taldanix.Schemas.Mesinteg._2015_10.Release.DataInfo2 getDataInfo() {
            return this.DataInfoField;
		}

		public void setDataInfo( Taldanix.Schemas.Mesinteg._2015_10.Release.DataInfo2 val ) {
            this.DataInfoField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("exportInfo")]
        public Taldanix.Schemas.Mesinteg._2014_12.Release.ExportInfo ExportInfo {
            get {
                return this.ExportInfoField;
            }
            set {
                this.ExportInfoField = value;
            }
        }

		public Taldanix.Schemas.Mesinteg._2014_12.Release.ExportInfo getExportInfo() {
            return this.ExportInfoField;
		}

		public void setExportInfo( Taldanix.Schemas.Mesinteg._2014_12.Release.ExportInfo val ) {
            this.ExportInfoField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("userCredentials")]
        public Credentials UserCredentials {
            get {
                return this.UserCredentialsField;
            }
            set {
                this.UserCredentialsField = value;
            }
        }

		public Credentials getUserCredentials() {
            return this.UserCredentialsField;
		}

		public void setUserCredentials( Credentials val ) {
            this.UserCredentialsField = val;
		}
    }
}
