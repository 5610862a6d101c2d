using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class HarnessData
    {

        private HarnessObjectInfo HarnessField;

        private AttributeMap[] HarnessOccPropsField;

        private ConnectionData[] ConnectionsField;

        private ConnectorData[] ConnectorsField;

        private CableData[] CablesField;

        private ShieldData[] ShieldsField;

        private DeviceData[] DevicesField;

        private WireInfo[] WiresField;

        [System.Xml.Serialization.XmlElementAttribute("harness")]
        public HarnessObjectInfo Harness
        {
            get
            {
                return this.HarnessField;
            }
            set
            {
                this.HarnessField = value;
            }
        }
        public HarnessObjectInfo getHarness() {
            return this.HarnessField;
        }
        
        public void setHarness(HarnessObjectInfo val) {
            this.HarnessField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("harnessOccProps")]
        public AttributeMap[] HarnessOccProps
        {
            get
            {
                return this.HarnessOccPropsField;
            }
            set
            {
                this.HarnessOccPropsField = value;
            }
        }
        public System.Collections.ArrayList getHarnessOccProps() {
            if ((this.HarnessOccPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HarnessOccPropsField);
            }
        }
        
        public void setHarnessOccProps(System.Collections.ArrayList val) {
            this.HarnessOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.HarnessOccPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("connections")]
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

        public System.Collections.ArrayList getConnections() {
            if ((this.ConnectionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConnectionsField);
            }
        }
        
        public void setConnections(System.Collections.ArrayList val) {
            this.ConnectionsField = new ConnectionData[val.Count];
            val.CopyTo(this.ConnectionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("connectors")]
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
        public System.Collections.ArrayList getConnectors() {
            if ((this.ConnectorsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConnectorsField);
            }
        }
        
        public void setConnectors(System.Collections.ArrayList val) {
            this.ConnectorsField = new ConnectorData[val.Count];
            val.CopyTo(this.ConnectorsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("cables")]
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
        public System.Collections.ArrayList getCables() {
            if ((this.CablesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CablesField);
            }
        }
        
        public void setCables(System.Collections.ArrayList val) {
            this.CablesField = new CableData[val.Count];
            val.CopyTo(this.CablesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("shields")]
        public ShieldData[] Shields
        {
            get
            {
                return this.ShieldsField;
            }
            set
            {
                this.ShieldsField = value;
            }
        }
        public System.Collections.ArrayList getShields() {
            if ((this.ShieldsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ShieldsField);
            }
        }
        
        public void setShields(System.Collections.ArrayList val) {
            this.ShieldsField = new ShieldData[val.Count];
            val.CopyTo(this.ShieldsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("devices")]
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
        public System.Collections.ArrayList getDevices() {
            if ((this.DevicesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DevicesField);
            }
        }
        
        public void setDevices(System.Collections.ArrayList val) {
            this.DevicesField = new DeviceData[val.Count];
            val.CopyTo(this.DevicesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("wires")]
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
        public System.Collections.ArrayList getWires() {
            if ((this.WiresField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.WiresField);
            }
        }
        
        public void setWires(System.Collections.ArrayList val) {
            this.WiresField = new WireInfo[val.Count];
            val.CopyTo(this.WiresField);
        }
    }
}
