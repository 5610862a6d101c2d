using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

using System.Collections;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
	#pragma warning disable 1591

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("ConnectionData", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class ConnectionData
	{
		#region Fields
		private HarnessObjectInfo ConnectionField;
		private AttributeMap[] ConnectionOccPropsField;
		private HarnessObjectInfo[] AssociatedPortsField;
		private HarnessObjectInfo[] AssociatedWiresField;
		private HarnessObjectInfo[] AssociatedshildsField;
		#endregion
			
		#region Properties
		[XmlElementAttribute("connection")]
		public HarnessObjectInfo Connection
		{
			get { return this.ConnectionField; }
			set { this.ConnectionField = value; }
		}

        public HarnessObjectInfo getConnection()
        {
            return this.ConnectionField;
        }

        public void setConnection(HarnessObjectInfo val)
        {
            this.ConnectionField = val;
        }

		[XmlElementAttribute("connectionOccProps")]
		public AttributeMap[] ConnectionOccProps
		{
			get { return this.ConnectionOccPropsField; }
			set { this.ConnectionOccPropsField = value; }
		}

		public ArrayList getConnectionOccProps()
		{
			if (this.ConnectionOccPropsField==null)
				return new ArrayList();
			return new ArrayList(this.ConnectionOccPropsField);	
		}
		
		public void setConnectionOccProps(ArrayList val)
		{
			this.ConnectionOccPropsField = new AttributeMap[val.Count];
			val.CopyTo(this.ConnectionOccPropsField);
		}
		[XmlElementAttribute("associatedPorts")]
		public HarnessObjectInfo[] AssociatedPorts
		{
			get { return this.AssociatedPortsField; }
			set { this.AssociatedPortsField = value; }
		}

		public ArrayList getAssociatedPorts()
		{
			if (this.AssociatedPortsField==null)
				return new ArrayList();
			return new ArrayList(this.AssociatedPortsField);	
		}
		
		public void setAssociatedPorts(ArrayList val)
		{
			this.AssociatedPortsField = new HarnessObjectInfo[val.Count];
			val.CopyTo(this.AssociatedPortsField);
		}
		[XmlElementAttribute("associatedWires")]
		public HarnessObjectInfo[] AssociatedWires
		{
			get { return this.AssociatedWiresField; }
			set { this.AssociatedWiresField = value; }
		}

		public ArrayList getAssociatedWires()
		{
			if (this.AssociatedWiresField==null)
				return new ArrayList();
			return new ArrayList(this.AssociatedWiresField);	
		}
		
		public void setAssociatedWires(ArrayList val)
		{
			this.AssociatedWiresField = new HarnessObjectInfo[val.Count];
			val.CopyTo(this.AssociatedWiresField);
		}
		[XmlElementAttribute("associatedshilds")]
		public HarnessObjectInfo[] Associatedshilds
		{
			get { return this.AssociatedshildsField; }
			set { this.AssociatedshildsField = value; }
		}

		public ArrayList getAssociatedshilds()
		{
			if (this.AssociatedshildsField==null)
				return new ArrayList();
			return new ArrayList(this.AssociatedshildsField);	
		}
		
		public void setAssociatedshilds(ArrayList val)
		{
			this.AssociatedshildsField = new HarnessObjectInfo[val.Count];
			val.CopyTo(this.AssociatedshildsField);
		}
		#endregion
	}

	#pragma warning restore 1591
}
