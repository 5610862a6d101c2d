using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class AlignmentResponse {
    
		private ServiceData ServiceDataField;
    
		private RowColumn UpdatedItemRowSetField;
    
		private string[] ItemsToRemoveField;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

		public ServiceData getServiceData(){
			return this.ServiceDataField;
		}

		public void setServiceData(ServiceData val){
            this.ServiceDataField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("updatedItemRowSet")]
		public RowColumn UpdatedItemRowSet {
			get {
				return this.UpdatedItemRowSetField;
			}
			set {
				this.UpdatedItemRowSetField = value;
			}
		}

		public RowColumn getUpdatedItemRowSet(){
			return this.UpdatedItemRowSetField;
		}

		public void setUpdatedItemRowSet(RowColumn val){
            this.UpdatedItemRowSetField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("itemsToRemove")]
		public string[] ItemsToRemove {
			get {
				return this.ItemsToRemoveField;
			}
			set {
				this.ItemsToRemoveField = value;
			}
		}

		public ArrayList getItemsToRemove(){
			if(this.ItemsToRemoveField == null){
				return new ArrayList();
			}
            return new ArrayList(this.ItemsToRemoveField);
        }

		public void setItemsToRemove(ArrayList val){
			this.ItemsToRemoveField = new string[val.Count];
            val.CopyTo(this.ItemsToRemoveField);
		}
	}
}
