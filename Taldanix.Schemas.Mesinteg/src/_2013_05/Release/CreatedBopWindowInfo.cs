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
    public class CreatedBopWindowInfo {
        
        private ModelObject ContextField;

        private ModelObject ObjectField;

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }

		public ModelObject getContext() {
            return this.ContextField;
		}

		public void setContext( ModelObject val ) {
            this.ContextField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

		public ModelObject getObject() {
            return this.ObjectField;
		}

		public void setObject( ModelObject val ) {
            this.ObjectField = val;
		}
    }
}
