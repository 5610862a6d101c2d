using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable=false)]
    public class GeomConnGroupInfo
    {
        private string logicalIdField;

        private string boTypeField;

        private string connectionIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject geomGroupField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject endObject1Field;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject endObject2Field;

        private AttributeInfoMap[] attrInfoField;

        [XmlAttribute(AttributeName="logicalId")]
        public string LogicalId
        {
            get
            {
                return this.logicalIdField;
            }
            set
            {
                this.logicalIdField = value;
            }
        }

        public string getLogicalId() {
            return this.logicalIdField;
        }
        
        public void setLogicalId(string val) {
            this.logicalIdField = val;
        }
        
        [XmlAttribute(AttributeName="boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }

        public string getBoType() {
            return this.boTypeField;
        }
        
        public void setBoType(string val) {
            this.boTypeField = val;
        }
        
        [XmlAttribute(AttributeName="connectionId")]
        public string ConnectionId
        {
            get
            {
                return this.connectionIdField;
            }
            set
            {
                this.connectionIdField = value;
            }
        }

        public string getConnectionId() {
            return this.connectionIdField;
        }
        
        public void setConnectionId(string val) {
            this.connectionIdField = val;
        }
        
        [XmlElement("geomGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GeomGroup
        {
            get
            {
                return this.geomGroupField;
            }
            set
            {
                this.geomGroupField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGeomGroup() {
            return this.geomGroupField;
        }
        
        public void setGeomGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.geomGroupField = val;
        }
        
        [XmlElement("endObject1")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndObject1
        {
            get
            {
                return this.endObject1Field;
            }
            set
            {
                this.endObject1Field = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndObject1() {
            return this.endObject1Field;
        }
        
        public void setEndObject1(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.endObject1Field = val;
        }
        
        [XmlElement("endObject2")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndObject2
        {
            get
            {
                return this.endObject2Field;
            }
            set
            {
                this.endObject2Field = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndObject2() {
            return this.endObject2Field;
        }
        
        public void setEndObject2(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.endObject2Field = val;
        }
        
        [XmlElement("attrInfo")]
        public AttributeInfoMap[] AttrInfo
        {
            get
            {
                return this.attrInfoField;
            }
            set
            {
                this.attrInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttrInfo() {
            if ((this.attrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrInfoField);
            }
        }
        
        public void setAttrInfo(System.Collections.ArrayList val) {
            this.attrInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.attrInfoField);
        }
    }
}
