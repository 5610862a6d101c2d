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
	[XmlRootAttribute("CableData", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class CableData
	{
		#region Fields
		private HarnessObjectInfo CableField;
		private AttributeMap[] CableOccPropsField;
		private ConnectionData[] ConnectionsField;
		private ConnectorData[] ConnectorsField;
		private CableData[] ChildcablesField;
		private ShieldData[] ShieldsField;
		private DeviceData[] DevicesField;
		private WireInfo[] WiresField;
		#endregion
			
		#region Properties
		[XmlElementAttribute("cable")]
		public HarnessObjectInfo Cable
		{
			get { return this.CableField; }
			set { this.CableField = value; }
		}

        public HarnessObjectInfo getCable()
        {
            return this.CableField;
        }

        public void setCable(HarnessObjectInfo val)
        {
            this.CableField = val;
        }

		[XmlElementAttribute("cableOccProps")]
		public AttributeMap[] CableOccProps
		{
			get { return this.CableOccPropsField; }
			set { this.CableOccPropsField = value; }
		}

		public ArrayList getCableOccProps()
		{
			if (this.CableOccPropsField==null)
				return new ArrayList();
			return new ArrayList(this.CableOccPropsField);	
		}
		
		public void setCableOccProps(ArrayList val)
		{
			this.CableOccPropsField = new AttributeMap[val.Count];
			val.CopyTo(this.CableOccPropsField);
		}
		[XmlElementAttribute("connections")]
		public ConnectionData[] Connections
		{
			get { return this.ConnectionsField; }
			set { this.ConnectionsField = value; }
		}

		public ArrayList getConnections()
		{
			if (this.ConnectionsField==null)
				return new ArrayList();
			return new ArrayList(this.ConnectionsField);	
		}
		
		public void setConnections(ArrayList val)
		{
			this.ConnectionsField = new ConnectionData[val.Count];
			val.CopyTo(this.ConnectionsField);
		}
		[XmlElementAttribute("connectors")]
		public ConnectorData[] Connectors
		{
			get { return this.ConnectorsField; }
			set { this.ConnectorsField = value; }
		}

		public ArrayList getConnectors()
		{
			if (this.ConnectorsField==null)
				return new ArrayList();
			return new ArrayList(this.ConnectorsField);	
		}
		
		public void setConnectors(ArrayList val)
		{
			this.ConnectorsField = new ConnectorData[val.Count];
			val.CopyTo(this.ConnectorsField);
		}
		[XmlElementAttribute("childcables")]
		public CableData[] Childcables
		{
			get { return this.ChildcablesField; }
			set { this.ChildcablesField = value; }
		}

		public ArrayList getChildcables()
		{
			if (this.ChildcablesField==null)
				return new ArrayList();
			return new ArrayList(this.ChildcablesField);	
		}
		
		public void setChildcables(ArrayList val)
		{
			this.ChildcablesField = new CableData[val.Count];
			val.CopyTo(this.ChildcablesField);
		}
		[XmlElementAttribute("shields")]
		public ShieldData[] Shields
		{
			get { return this.ShieldsField; }
			set { this.ShieldsField = value; }
		}

		public ArrayList getShields()
		{
			if (this.ShieldsField==null)
				return new ArrayList();
			return new ArrayList(this.ShieldsField);	
		}
		
		public void setShields(ArrayList val)
		{
			this.ShieldsField = new ShieldData[val.Count];
			val.CopyTo(this.ShieldsField);
		}
		[XmlElementAttribute("devices")]
		public DeviceData[] Devices
		{
			get { return this.DevicesField; }
			set { this.DevicesField = value; }
		}

		public ArrayList getDevices()
		{
			if (this.DevicesField==null)
				return new ArrayList();
			return new ArrayList(this.DevicesField);	
		}
		
		public void setDevices(ArrayList val)
		{
			this.DevicesField = new DeviceData[val.Count];
			val.CopyTo(this.DevicesField);
		}
		[XmlElementAttribute("wires")]
		public WireInfo[] Wires
		{
			get { return this.WiresField; }
			set { this.WiresField = value; }
		}

		public ArrayList getWires()
		{
			if (this.WiresField==null)
				return new ArrayList();
			return new ArrayList(this.WiresField);	
		}
		
		public void setWires(ArrayList val)
		{
			this.WiresField = new WireInfo[val.Count];
			val.CopyTo(this.WiresField);
		}
		#endregion
	}

	#pragma warning restore 1591
}
