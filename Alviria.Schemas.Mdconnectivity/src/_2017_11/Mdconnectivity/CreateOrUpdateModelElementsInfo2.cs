using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Alviria.Schemas.Mdconnectivity._2017_11.Mdconnectivity
{


	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2017-11/MDConnectivity", IsNullable=false)]
	public class CreateOrUpdateModelElementsInfo2 {
		
		private string ClientIdField;
		
		private ModelElementInfo[] ModelElementObjectsField;
		
		private PortArtifactInfo[] PortObjectsField;
		
		private ConnectionElementInfo[] ConnectionObjectsField;
		
		private ModelObject PartitionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("modelElementObjects")]
		public ModelElementInfo[] ModelElementObjects {
			get {
				return this.ModelElementObjectsField;
			}
			set {
				this.ModelElementObjectsField = value;
			}
		}
		
		public ArrayList getModelElementObjects() {
			if(ModelElementObjectsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.ModelElementObjectsField);
		}
		
		public void setModelElementObjects(ArrayList val) {
			this.ModelElementObjectsField = new ModelElementInfo[val.Count];
			val.CopyTo(this.ModelElementObjectsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("portObjects")]
		public PortArtifactInfo[] PortObjects {
			get {
				return this.PortObjectsField;
			}
			set {
				this.PortObjectsField = value;
			}
		}
		
		public ArrayList getPortObjects() {
			if(PortObjectsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.PortObjectsField);
		}
		
		public void setPortObjects(ArrayList val) {
			this.PortObjectsField = new PortArtifactInfo[val.Count];
			val.CopyTo(this.PortObjectsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("connectionObjects")]
		public ConnectionElementInfo[] ConnectionObjects {
			get {
				return this.ConnectionObjectsField;
			}
			set {
				this.ConnectionObjectsField = value;
			}
		}
		
		public ArrayList getConnectionObjects() {
			if(ConnectionObjectsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.ConnectionObjectsField);
		}
		
		public void setConnectionObjects(ArrayList val) {
			this.ConnectionObjectsField = new ConnectionElementInfo[val.Count];
			val.CopyTo(this.ConnectionObjectsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("partition")]
		public ModelObject Partition {
			get {
				return this.PartitionField;
			}
			set {
				this.PartitionField = value;
			}
		}
		
		public ModelObject getPartition() {
			return this.PartitionField;
		}
		
		public void setPartition(ModelObject val) {
			this.PartitionField = val;
		}
		
	}
}
