using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{


    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class ShieldData
    {

        private HarnessObjectInfo ShieldField;

        private AttributeMap[] ShieldOccPropsField;

        private ConnectionData[] ConnectionsField;

        private ConnectorData[] ConnectorsField;

        private CableData[] CablesField;

        private ShieldData[] ChildshieldsField;

        private DeviceData[] DevicesField;

        private WireInfo[] WiresField;

        [XmlElement("shield")]
        public HarnessObjectInfo Shield
        {
            get
            {
                return this.ShieldField;
            }
            set
            {
                this.ShieldField = value;
            }
        }

        public HarnessObjectInfo getShield()
        {
            return this.ShieldField;
        }

        public void setShield(HarnessObjectInfo val)
        {
            this.ShieldField = val;
        }

        [XmlElement("shieldOccProps")]
        public AttributeMap[] ShieldOccProps
        {
            get
            {
                return this.ShieldOccPropsField;
            }
            set
            {
                this.ShieldOccPropsField = value;
            }
        }

        public System.Collections.ArrayList getShieldOccProps()
        {
            if ((this.ShieldOccPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ShieldOccPropsField);
            }
        }

        public void setShieldOccProps(System.Collections.ArrayList val)
        {
            this.ShieldOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.ShieldOccPropsField);
        }

        [XmlElement("connections")]
        public ConnectionData[] Connections
        {
            get
            {
                return this.ConnectionsField;
            }
            set
            {
                this.ConnectionsField = value;
            }
        }

        public System.Collections.ArrayList getConnections()
        {
            if ((this.ConnectionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConnectionsField);
            }
        }

        public void setConnections(System.Collections.ArrayList val)
        {
            this.ConnectionsField = new ConnectionData[val.Count];
            val.CopyTo(this.ConnectionsField);
        }

        [XmlElement("connectors")]
        public ConnectorData[] Connectors
        {
            get
            {
                return this.ConnectorsField;
            }
            set
            {
                this.ConnectorsField = value;
            }
        }

        public System.Collections.ArrayList getConnectors()
        {
            if ((this.ConnectorsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConnectorsField);
            }
        }

        public void setConnectors(System.Collections.ArrayList val)
        {
            this.ConnectorsField = new ConnectorData[val.Count];
            val.CopyTo(this.ConnectorsField);
        }

        [XmlElement("cables")]
        public CableData[] Cables
        {
            get
            {
                return this.CablesField;
            }
            set
            {
                this.CablesField = value;
            }
        }

        public System.Collections.ArrayList getCables()
        {
            if ((this.CablesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CablesField);
            }
        }

        public void setCables(System.Collections.ArrayList val)
        {
            this.CablesField = new CableData[val.Count];
            val.CopyTo(this.CablesField);
        }

        [XmlElement("childshields")]
        public ShieldData[] Childshields
        {
            get
            {
                return this.ChildshieldsField;
            }
            set
            {
                this.ChildshieldsField = value;
            }
        }

        public System.Collections.ArrayList getChildshields()
        {
            if ((this.ChildshieldsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChildshieldsField);
            }
        }

        public void setChildshields(System.Collections.ArrayList val)
        {
            this.ChildshieldsField = new ShieldData[val.Count];
            val.CopyTo(this.ChildshieldsField);
        }

        [XmlElement("devices")]
        public DeviceData[] Devices
        {
            get
            {
                return this.DevicesField;
            }
            set
            {
                this.DevicesField = value;
            }
        }

        public System.Collections.ArrayList getDevices()
        {
            if ((this.DevicesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.DevicesField);
            }
        }

        public void setDevices(System.Collections.ArrayList val)
        {
            this.DevicesField = new DeviceData[val.Count];
            val.CopyTo(this.DevicesField);
        }

        [XmlElement("wires")]
        public WireInfo[] Wires
        {
            get
            {
                return this.WiresField;
            }
            set
            {
                this.WiresField = value;
            }
        }

        public System.Collections.ArrayList getWires()
        {
            if ((this.WiresField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.WiresField);
            }
        }

        public void setWires(System.Collections.ArrayList val)
        {
            this.WiresField = new WireInfo[val.Count];
            val.CopyTo(this.WiresField);
        }
    }
}
