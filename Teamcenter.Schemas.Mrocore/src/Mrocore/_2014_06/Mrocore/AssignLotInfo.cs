namespace Teamcenter.Schemas.Mrocore._2014_06.Mrocore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2014-06/MROCore", IsNullable=false)]
    public class AssignLotInfo {
        
        private string ClientIdField;
        
        private int QuantityField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LotField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId( string val )
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }

        public int getQuantity()
        {
            return this.QuantityField;
        }

        public void setQuantity( int val )
        {
            this.QuantityField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physicalBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalBOMLine {
            get {
                return this.PhysicalBOMLineField;
            }
            set {
                this.PhysicalBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalBOMLine()
        {
            return this.PhysicalBOMLineField;
        }

        public void setPhysicalBOMLine( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.PhysicalBOMLineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physicalPartRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartRevision {
            get {
                return this.PhysicalPartRevisionField;
            }
            set {
                this.PhysicalPartRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPartRevision()
        {
            return this.PhysicalPartRevisionField;
        }

        public void setPhysicalPartRevision( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.PhysicalPartRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lot")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Lot {
            get {
                return this.LotField;
            }
            set {
                this.LotField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLot()
        {
            return this.LotField;
        }

        public void setLot( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.LotField = val;
        }
    }
}
