using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class AddOrUpdateChildrenToParentLineResponse {

        private BOMLinesOutput[] itemLinesField;
        
        private BOMLinesOutput[] itemelementLinesField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("itemLines")]
        public BOMLinesOutput[] ItemLines {
            get {
                return this.itemLinesField;
            }
            set {
                this.itemLinesField = value;
            }
        }
		
		public ArrayList getItemLines() {
			if (this.itemLinesField == null) {
				return new ArrayList();
			} else return new ArrayList(this.itemLinesField);
		}
		
		public void setItemLines(ArrayList val) {
			this.itemLinesField = ((BOMLinesOutput[]) (val.ToArray(typeof(BOMLinesOutput))));
		}
        
        [System.Xml.Serialization.XmlElementAttribute("itemelementLines")]
        public BOMLinesOutput[] ItemelementLines {
            get {
                return this.itemelementLinesField;
            }
            set {
                this.itemelementLinesField = value;
            }
        }
		
		public ArrayList getItemelementLines() {
			if (this.itemelementLinesField == null) {
				return new ArrayList();
			} else return new ArrayList(this.itemelementLinesField);
		}
		
		public void setItemelementLines(ArrayList val) {
			this.itemelementLinesField = ((BOMLinesOutput[]) (val.ToArray(typeof(BOMLinesOutput))));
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
