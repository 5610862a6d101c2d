using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Taldanix.Schemas.Mesinteg._2016_09.Release {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2016-09/Release", IsNullable=false)]
    public class Credentials {
        
        private string MesUserNameField;

        private string MesUserPasswordField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mesUserName")]
        public string MesUserName {
            get {
                return this.MesUserNameField;
            }
            set {
                this.MesUserNameField = value;
            }
        }

		public string getMesUserName() {
            return this.MesUserNameField;
		}

		public void setMesUserName( string val ) {
            this.MesUserNameField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mesUserPassword")]
        public string MesUserPassword {
            get {
                return this.MesUserPasswordField;
            }
            set {
                this.MesUserPasswordField = value;
            }
        }

		public string getMesUserPassword() {
            return this.MesUserPasswordField;
		}

		public void setMesUserPassword( string val ) {
            this.MesUserPasswordField = val;
		}
    }
}
