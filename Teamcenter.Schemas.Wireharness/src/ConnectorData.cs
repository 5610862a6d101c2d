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
	[XmlRootAttribute("ConnectorData", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class ConnectorData
	{
		#region Fields
		private HarnessObjectInfo ConnectorField;
		private AttributeMap[] ConnectorOccPropsField;
		private ItemElementData[] PortsField;
		#endregion
			
		#region Properties
		[XmlElementAttribute("connector")]
		public HarnessObjectInfo Connector
		{
			get { return this.ConnectorField; }
			set { this.ConnectorField = value; }
		}

        public HarnessObjectInfo getConnector()
        {
            return this.ConnectorField;
        }

        public void setConnector(HarnessObjectInfo val)
        {
            this.ConnectorField = val;
        }

		[XmlElementAttribute("connectorOccProps")]
		public AttributeMap[] ConnectorOccProps
		{
			get { return this.ConnectorOccPropsField; }
			set { this.ConnectorOccPropsField = value; }
		}

		public ArrayList getConnectorOccProps()
		{
			if (this.ConnectorOccPropsField==null)
				return new ArrayList();
			return new ArrayList(this.ConnectorOccPropsField);	
		}
		
		public void setConnectorOccProps(ArrayList val)
		{
			this.ConnectorOccPropsField = new AttributeMap[val.Count];
			val.CopyTo(this.ConnectorOccPropsField);
		}
		[XmlElementAttribute("ports")]
		public ItemElementData[] Ports
		{
			get { return this.PortsField; }
			set { this.PortsField = value; }
		}

		public ArrayList getPorts()
		{
			if (this.PortsField==null)
				return new ArrayList();
			return new ArrayList(this.PortsField);	
		}
		
		public void setPorts(ArrayList val)
		{
			this.PortsField = new ItemElementData[val.Count];
			val.CopyTo(this.PortsField);
		}
		#endregion
	}

	#pragma warning restore 1591
}
