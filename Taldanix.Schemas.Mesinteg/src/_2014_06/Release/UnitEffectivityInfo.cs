using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Taldanix.Schemas.Mesinteg._2014_06.Release {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2014-06/Release", IsNullable=false)]
    public class UnitEffectivityInfo {
        
        private string EffectivityField;

        private ModelObject EndItemField;

        private ModelObject EndItemRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectivity")]
        public string Effectivity {
            get {
                return this.EffectivityField;
            }
            set {
                this.EffectivityField = value;
            }
        }

		public string getEffectivity() {
            return this.EffectivityField;
		}

		public void setEffectivity( string val ) {
            this.EffectivityField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("endItem")]
        public ModelObject EndItem {
            get {
                return this.EndItemField;
            }
            set {
                this.EndItemField = value;
            }
        }

		public ModelObject getEndItem() {
            return this.EndItemField;
		}

		public void setEndItem( ModelObject val ) {
            this.EndItemField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("endItemRev")]
        public ModelObject EndItemRev {
            get {
                return this.EndItemRevField;
            }
            set {
                this.EndItemRevField = value;
            }
        }

		public ModelObject getEndItemRev() {
            return this.EndItemRevField;
		}

		public void setEndItemRev( ModelObject val ) {
            this.EndItemRevField = val;
		}
    }
}
