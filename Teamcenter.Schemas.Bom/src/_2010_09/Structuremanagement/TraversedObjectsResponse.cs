using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2010_09.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement", IsNullable=false)]
    public class TraversedObjectsResponse {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] resultObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects {
            get {
                return this.resultObjectsField;
            }
            set {
                this.resultObjectsField = value;
            }
        }
		
		public ArrayList getResultObjects() {
			if (this.resultObjectsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.resultObjectsField);
		}
		
		public void setResultObjects(ArrayList val) {
			this.resultObjectsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) (val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
    }
}
