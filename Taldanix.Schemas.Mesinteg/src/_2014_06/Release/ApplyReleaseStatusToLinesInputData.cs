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
    public class ApplyReleaseStatusToLinesInputData {
        
        private bool IsRecursiveField;

        private string ReleaseStatusField;

        private ModelObject[] RootsField;

        private UnitEffectivityInfo UnitEffectivityInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRecursive")]
        public bool IsRecursive {
            get {
                return this.IsRecursiveField;
            }
            set {
                this.IsRecursiveField = value;
            }
        }

		public bool getIsRecursive() {
            return this.IsRecursiveField;
		}

		public void setIsRecursive( bool val ) {
            this.IsRecursiveField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releaseStatus")]
        public string ReleaseStatus {
            get {
                return this.ReleaseStatusField;
            }
            set {
                this.ReleaseStatusField = value;
            }
        }

		public string getReleaseStatus() {
            return this.ReleaseStatusField;
		}

		public void setReleaseStatus( string val ) {
            this.ReleaseStatusField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("roots")]
        public ModelObject[] Roots {
            get {
                return this.RootsField;
            }
            set {
                this.RootsField = value;
            }
        }

		public System.Collections.ArrayList getRoots() {
			if ( this.RootsField == null )
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.RootsField);
		}

		public void setRoots( System.Collections.ArrayList val ) {
			this.RootsField = new ModelObject[val.Count];
			val.CopyTo(this.RootsField);
		}

        [System.Xml.Serialization.XmlElementAttribute("unitEffectivityInfo")]
        public UnitEffectivityInfo UnitEffectivityInfo {
            get {
                return this.UnitEffectivityInfoField;
            }
            set {
                this.UnitEffectivityInfoField = value;
            }
        }

		public UnitEffectivityInfo getUnitEffectivityInfo() {
            return this.UnitEffectivityInfoField;
		}

		public void setUnitEffectivityInfo( UnitEffectivityInfo val ) {
            this.UnitEffectivityInfoField = val;
		}
    }
}
