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
	public class ElementGroupInputInfo2 {
		
		private ConditionalElementGroupInfo ConditionalElementGroupsField;
		
		private OrderedElementGroupInfo[] OrderedElementGroupsField;
		
		private ModelObject PartitionField;
		
		[System.Xml.Serialization.XmlElementAttribute("conditionalElementGroups")]
		public ConditionalElementGroupInfo ConditionalElementGroups {
			get {
				return this.ConditionalElementGroupsField;
			}
			set {
				this.ConditionalElementGroupsField = value;
			}
		}
		
		public ConditionalElementGroupInfo getConditionalElementGroups() {
			return this.ConditionalElementGroupsField;
		}
		
		public void setConditionalElementGroups(ConditionalElementGroupInfo val) {
			this.ConditionalElementGroupsField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("orderedElementGroups")]
		public OrderedElementGroupInfo[] OrderedElementGroups {
			get {
				return this.OrderedElementGroupsField;
			}
			set {
				this.OrderedElementGroupsField = value;
			}
		}
		
		public ArrayList getOrderedElementGroups() {
			if(OrderedElementGroupsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.OrderedElementGroupsField);
		}
		
		public void setOrderedElementGroups(ArrayList val) {
			this.OrderedElementGroupsField = new OrderedElementGroupInfo[val.Count];
			val.CopyTo(this.OrderedElementGroupsField);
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
