#pragma warning disable 1591

namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetRealizedLogicalElementsOutput {
        
        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LogicalElementsField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElement("logicalElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LogicalElements
        {
            get
            {
                return this.LogicalElementsField;
            }
            set
            {
                this.LogicalElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogicalElements(
        )
        {
            if ((this.LogicalElementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalElementsField);
            }
        }
        
        public void setLogicalElements(System.Collections.ArrayList val)
        {
            this.LogicalElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LogicalElementsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetRealizedLogicalElementsResponse {
        
        private GetRealizedLogicalElementsOutput[] OutputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElement("output")]
        public GetRealizedLogicalElementsOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput(
        )
        {
            if ((this.OutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new GetRealizedLogicalElementsOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(
            ElementName="ServiceData",
            Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(
        )
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InsertConnectionElementInput {
        
        private ConnectionElementInsertInput[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ConnectionElementInsertInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput(
        )
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new ConnectionElementInsertInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InsertOrderedElementGroupElementsInput {
        
        private OrderedElementGroupInput[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public OrderedElementGroupInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput(
        )
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new OrderedElementGroupInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ModelElementInfo {

        private string BoTypeField;

        private string ClientIdField;

        private System.DateTime LastModifiedDateGuardField;

        private string ParentModelElementClientIdField;

        private string BomViewField;

        private bool UpdateSubordinatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentModelElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;
        
        private AttributeInfoMap[] AttributeInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRuleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boType")]
        public string BoType
        {
            get
            {
                return this.BoTypeField;
            }
            set
            {
                this.BoTypeField = value;
            }
        }

        public string getBoType()
        {
            return this.BoTypeField;
        }

        public void setBoType(string val)
        {
            this.BoTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard
        {
            get
            {
                return this.LastModifiedDateGuardField;
            }
            set
            {
                this.LastModifiedDateGuardField = value;
            }
        }

        public System.DateTime getLastModifiedDateGuard()
        {
            return this.LastModifiedDateGuardField;
        }

        public void setLastModifiedDateGuard(System.DateTime val)
        {
            this.LastModifiedDateGuardField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "parentModelElementClientId")]
        public string ParentModelElementClientId
        {
            get
            {
                return this.ParentModelElementClientIdField;
            }
            set
            {
                this.ParentModelElementClientIdField = value;
            }
        }

        public string getParentModelElementClientId()
        {
            return this.ParentModelElementClientIdField;
        }

        public void setParentModelElementClientId(string val)
        {
            this.ParentModelElementClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "bomView")]
        public string BomView
        {
            get
            {
                return this.BomViewField;
            }
            set
            {
                this.BomViewField = value;
            }
        }

        public string getBomView()
        {
            return this.BomViewField;
        }

        public void setBomView(string val)
        {
            this.BomViewField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "updateSubordinates")]
        public bool UpdateSubordinates
        {
            get
            {
                return this.UpdateSubordinatesField;
            }
            set
            {
                this.UpdateSubordinatesField = value;
            }
        }

        public bool getUpdateSubordinates()
        {
            return this.UpdateSubordinatesField;
        }

        public void setUpdateSubordinates(bool val)
        {
            this.UpdateSubordinatesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelElement {
            get
            {
                return this.ModelElementField;
            }
            set
            {
                this.ModelElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelElement()
        {
            return this.ModelElementField;
        }
        
        public void setModelElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ModelElementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentModelElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentModelElement {
            get
            {
                return this.ParentModelElementField;
            }
            set
            {
                this.ParentModelElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentModelElement()
        {
            return this.ParentModelElementField;
        }
        
        public void setParentModelElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ParentModelElementField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject {
            get
            {
                return this.ModelObjectField;
            }
            set
            {
                this.ModelObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject()
        {
            return this.ModelObjectField;
        }
        
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ModelObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
            get
            {
                return this.SourceObjectField;
            }
            set
            {
                this.SourceObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject()
        {
            return this.SourceObjectField;
        }
        
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo")]
        public AttributeInfoMap[] AttributeInfo {
            get {
                return this.AttributeInfoField;
            }
            set {
                this.AttributeInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttributeInfo()
        {
            if ((this.AttributeInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeInfoField);
            }
        }
        
        public void setAttributeInfo(System.Collections.ArrayList val)
        {
            this.AttributeInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.AttributeInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get
            {
                return this.RevRuleField;
            }
            set
            {
                this.RevRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule()
        {
            return this.RevRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RevRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get
            {
                return this.VariantRuleField;
            }
            set
            {
                this.VariantRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule()
        {
            return this.VariantRuleField;
        }
        
        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.VariantRuleField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OrderedElementGroupInfo {
        
        private string BoTypeField;
        
        private string ClientIdField;
        
        private System.DateTime LastModifiedDateGuardField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OrderedElementGroupField;
        
        private AttributeInfoMap[] AttributeInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boType")]
        public string BoType
        {
            get
            {
                return this.BoTypeField;
            }
            set
            {
                this.BoTypeField = value;
            }
        }

        public string getBoType()
        {
            return this.BoTypeField;
        }

        public void setBoType(string val)
        {
            this.BoTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard
        {
            get
            {
                return this.LastModifiedDateGuardField;
            }
            set
            {
                this.LastModifiedDateGuardField = value;
            }
        }

        public System.DateTime getLastModifiedDateGuard()
        {
            return this.LastModifiedDateGuardField;
        }
        
        public void setLastModifiedDateGuard(System.DateTime val)
        {
            this.LastModifiedDateGuardField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orderedElementGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OrderedElementGroup {
            get
            {
                return this.OrderedElementGroupField;
            }
            set
            {
                this.OrderedElementGroupField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOrderedElementGroup()
        {
            return this.OrderedElementGroupField;
        }
        
        public void setOrderedElementGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OrderedElementGroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo")]
        public AttributeInfoMap[] AttributeInfo {
            get {
                return this.AttributeInfoField;
            }
            set {
                this.AttributeInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttributeInfo()
        {
            if ((this.AttributeInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeInfoField);
            }
        }
        
        public void setAttributeInfo(System.Collections.ArrayList val)
        {
            this.AttributeInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.AttributeInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("startElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartElement {
            get
            {
                return this.StartElementField;
            }
            set
            {
                this.StartElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStartElement()
        {
            return this.StartElementField;
        }
        
        public void setStartElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.StartElementField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndElement {
            get
            {
                return this.EndElementField;
            }
            set
            {
                this.EndElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndElement()
        {
            return this.EndElementField;
        }
        
        public void setEndElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.EndElementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Elements {
            get
            {
                return this.ElementsField;
            }
            set
            {
                this.ElementsField = value;
            }
        }

        public System.Collections.ArrayList getElements()
        {
            if ((this.ElementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ElementsField);
            }
        }
        
        public void setElements(System.Collections.ArrayList val)
        {
            this.ElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ElementsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification {
            get
            {
                return this.SpecificationField;
            }
            set
            {
                this.SpecificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.SpecificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecificationField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OrderedElementGroupInput {
        
        private string ClientIdField;

        private System.DateTime LastModifiedDateGuardField;

        private int StartIndexField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OrderedElementGroupField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard
        {
            get
            {
                return this.LastModifiedDateGuardField;
            }
            set
            {
                this.LastModifiedDateGuardField = value;
            }
        }

        public System.DateTime getLastModifiedDateGuard()
        {
            return this.LastModifiedDateGuardField;
        }
        
        public void setLastModifiedDateGuard(System.DateTime val)
        {
            this.LastModifiedDateGuardField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "startIndex")]
        public int StartIndex
        {
            get
            {
                return this.StartIndexField;
            }
            set
            {
                this.StartIndexField = value;
            }
        }

        public int getStartIndex()
        {
            return this.StartIndexField;
        }

        public void setStartIndex(int val)
        {
            this.StartIndexField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orderedElementGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OrderedElementGroup {
            get
            {
                return this.OrderedElementGroupField;
            }
            set
            {
                this.OrderedElementGroupField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOrderedElementGroup()
        {
            return this.OrderedElementGroupField;
        }
        
        public void setOrderedElementGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OrderedElementGroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Elements {
            get
            {
                return this.ElementsField;
            }
            set
            {
                this.ElementsField = value;
            }
        }

        public System.Collections.ArrayList getElements()
        {
            if ((this.ElementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ElementsField);
            }
        }
        
        public void setElements(System.Collections.ArrayList val)
        {
            this.ElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ElementsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PortArtifactInfo {
        
        private string BoTypeField;
        
        private string ClientIdField;
        
        private string ModelElementClientIdField;
        
        private System.DateTime LastModifiedDateGuardField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PortObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelElementField;
        
        private AttributeInfoMap[] AttributeInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boType")]
        public string BoType
        {
            get
            {
                return this.BoTypeField;
            }
            set
            {
                this.BoTypeField = value;
            }
        }

        public string getBoType()
        {
            return this.BoTypeField;
        }

        public void setBoType(string val)
        {
            this.BoTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "modelElementClientId")]
        public string ModelElementClientId
        {
            get
            {
                return this.ModelElementClientIdField;
            }
            set
            {
                this.ModelElementClientIdField = value;
            }
        }

        public string getModelElementClientId()
        {
            return this.ModelElementClientIdField;
        }

        public void setModelElementClientId(string val)
        {
            this.ModelElementClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard
        {
            get
            {
                return this.LastModifiedDateGuardField;
            }
            set
            {
                this.LastModifiedDateGuardField = value;
            }
        }

        public System.DateTime getLastModifiedDateGuard()
        {
            return this.LastModifiedDateGuardField;
        }
        
        public void setLastModifiedDateGuard(System.DateTime val)
        {
            this.LastModifiedDateGuardField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("portObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PortObject {
            get
            {
                return this.PortObjectField;
            }
            set
            {
                this.PortObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPortObject()
        {
            return this.PortObjectField;
        }
        
        public void setPortObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PortObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelElement {
            get
            {
                return this.ModelElementField;
            }
            set
            {
                this.ModelElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelElement()
        {
            return this.ModelElementField;
        }
        
        public void setModelElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ModelElementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo")]
        public AttributeInfoMap[] AttributeInfo {
            get
            {
                return this.AttributeInfoField;
            }
            set
            {
                this.AttributeInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttributeInfo()
        {
            if ((this.AttributeInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeInfoField);
            }
        }
        
        public void setAttributeInfo(System.Collections.ArrayList val)
        {
            this.AttributeInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.AttributeInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
            get
            {
                return this.SourceObjectField;
            }
            set
            {
                this.SourceObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject()
        {
            return this.SourceObjectField;
        }
        
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceObjectField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class QueryConnectionModelElementsInput {
        
        private GetConnectionModelElementsInputInfo[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetConnectionModelElementsInputInfo[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput(
        )
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new GetConnectionModelElementsInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class QueryModelElementsOfElementGroupInput {

        private GetElementsOfConditionalElementGroupInfo[] InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetElementsOfConditionalElementGroupInfo[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput(
        )
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new GetElementsOfConditionalElementGroupInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(
        Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity",
        IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class QueryOrderedElementGroupByPartitionInput {
        
        private QueryOrderedElementGroupByPartitionListInputInfo[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public QueryOrderedElementGroupByPartitionListInputInfo[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput(
        )
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new QueryOrderedElementGroupByPartitionListInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}

#pragma warning restore 1591
