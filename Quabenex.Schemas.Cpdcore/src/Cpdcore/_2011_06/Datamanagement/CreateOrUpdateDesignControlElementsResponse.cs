namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable = false)]
    public class CreateOrUpdateDesignControlElementsResponse
    {
        private StringToBoMap[] ClientIDMapField;

        private NewShapeDesignDataMap[] ShapeDesignsField;

        private BoToStringMap[] CsIdMapField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElementAttribute("clientIDMap")]
        public StringToBoMap[] ClientIDMap
        {
            get
            {
                return this.ClientIDMapField;
            }
            set
            {
                this.ClientIDMapField = value;
            }
        }
        public ArrayList getClientIDMap() { if (ClientIDMapField == null) return new ArrayList(); return new ArrayList(ClientIDMapField); }
        public void setClientIDMap(ArrayList val) { ClientIDMapField = new StringToBoMap[val.Count]; val.CopyTo(ClientIDMapField); }

        [XmlElementAttribute("shapeDesigns")]
        public NewShapeDesignDataMap[] ShapeDesigns
        {
            get
            {
                return this.ShapeDesignsField;
            }
            set
            {
                this.ShapeDesignsField = value;
            }
        }
        public ArrayList getShapeDesigns() { if (ShapeDesignsField == null) return new ArrayList(); return new ArrayList(ShapeDesignsField); }
        public void setShapeDesigns(ArrayList val) { ShapeDesignsField = new NewShapeDesignDataMap[val.Count]; val.CopyTo(ShapeDesignsField); }

        [XmlElementAttribute("csIdMap")]
        public BoToStringMap[] CsIdMap
        {
            get
            {
                return this.CsIdMapField;
            }
            set
            {
                this.CsIdMapField = value;
            }
        }
        public ArrayList getCsIdMap() { if (CsIdMapField == null) return new ArrayList(); return new ArrayList(CsIdMapField); }
        public void setCsIdMap(ArrayList val) { CsIdMapField = new BoToStringMap[val.Count]; val.CopyTo(CsIdMapField); }

        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceDataField = val; }
    }
}
