namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_05.Vendormanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagemen" +
        "t", IsNullable=false)]
    public class CreateOrUpdateLineItemsInput {
        
        private LineItemPropsWithType[] PropertiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageField;
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public LineItemPropsWithType[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getProperties()
        {
            if (this.PropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.PropertiesField);
        }
        
        public void setProperties(System.Collections.ArrayList val)
        {
            this.PropertiesField = new LineItemPropsWithType[val.Count];
            val.CopyTo(this.PropertiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bidPackage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackage {
            get {
                return this.BidPackageField;
            }
            set {
                this.BidPackageField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBidPackage()
        {
            return this.BidPackageField;
        }
        
        public void setBidPackage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BidPackageField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagemen" +
        "t", IsNullable=false)]
    public class GetItemIDwithContextInput {
        
        private ItemIDInput[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ItemIDInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput()
        {
            if (this.InputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.InputField);
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new ItemIDInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagemen" +
        "t", IsNullable=false)]
    public class ItemIDData {
        
        private string ClientIdField;
        
        private string ItemIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingObjectField;
        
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
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemID")]
        public string ItemID {
            get {
                return this.ItemIDField;
            }
            set {
                this.ItemIDField = value;
            }
        }
        
        public string getItemID()
        {
            return this.ItemIDField;
        }
        
        public void setItemID(string val)
        {
            this.ItemIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("existingObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingObject {
            get {
                return this.ExistingObjectField;
            }
            set {
                this.ExistingObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingObject()
        {
            return this.ExistingObjectField;
        }
        
        public void setExistingObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ExistingObjectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagemen" +
        "t", IsNullable=false)]
    public class ItemIDInput {
        
        private string ClientIdField;
        
        private string ContextIDField;
        
        private string ExternalObjectIDField;
        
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
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextID")]
        public string ContextID {
            get {
                return this.ContextIDField;
            }
            set {
                this.ContextIDField = value;
            }
        }
        
        public string getContextID()
        {
            return this.ContextIDField;
        }
        
        public void setContextID(string val)
        {
            this.ContextIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="externalObjectID")]
        public string ExternalObjectID {
            get {
                return this.ExternalObjectIDField;
            }
            set {
                this.ExternalObjectIDField = value;
            }
        }
        
        public string getExternalObjectID()
        {
            return this.ExternalObjectIDField;
        }
        
        public void setExternalObjectID(string val)
        {
            this.ExternalObjectIDField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagemen" +
        "t", IsNullable=false)]
    public class ItemIDResponse {
        
        private ItemIDData[] ItemDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemData")]
        public ItemIDData[] ItemData {
            get {
                return this.ItemDataField;
            }
            set {
                this.ItemDataField = value;
            }
        }
        
        public System.Collections.ArrayList getItemData()
        {
            if (this.ItemDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.ItemDataField);
        }
        
        public void setItemData(System.Collections.ArrayList val)
        {
            this.ItemDataField = new ItemIDData[val.Count];
            val.CopyTo(this.ItemDataField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagemen" +
        "t", IsNullable=false)]
    public class LineItemPropsWithType {
        
        private string VarRuleField;
        
        private string NameField;
        
        private string ViewtypeField;
        
        private int QuantityField;
        
        private string LiccnameField;
        
        private string PartidField;
        
        private string RevRuleField;
        
        private string ClosureRuleField;
        
        private string BpliTypeNameField;
        
        private string DescriptionField;
        
        private string LiccdescField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QuoteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="varRule")]
        public string VarRule {
            get {
                return this.VarRuleField;
            }
            set {
                this.VarRuleField = value;
            }
        }
        
        public string getVarRule()
        {
            return this.VarRuleField;
        }
        
        public void setVarRule(string val)
        {
            this.VarRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName()
        {
            return this.NameField;
        }
        
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewtype")]
        public string Viewtype {
            get {
                return this.ViewtypeField;
            }
            set {
                this.ViewtypeField = value;
            }
        }
        
        public string getViewtype()
        {
            return this.ViewtypeField;
        }
        
        public void setViewtype(string val)
        {
            this.ViewtypeField = val;
        }
        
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
        
        public void setQuantity(int val)
        {
            this.QuantityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="liccname")]
        public string Liccname {
            get {
                return this.LiccnameField;
            }
            set {
                this.LiccnameField = value;
            }
        }
        
        public string getLiccname()
        {
            return this.LiccnameField;
        }
        
        public void setLiccname(string val)
        {
            this.LiccnameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partid")]
        public string Partid {
            get {
                return this.PartidField;
            }
            set {
                this.PartidField = value;
            }
        }
        
        public string getPartid()
        {
            return this.PartidField;
        }
        
        public void setPartid(string val)
        {
            this.PartidField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revRule")]
        public string RevRule {
            get {
                return this.RevRuleField;
            }
            set {
                this.RevRuleField = value;
            }
        }
        
        public string getRevRule()
        {
            return this.RevRuleField;
        }
        
        public void setRevRule(string val)
        {
            this.RevRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closureRule")]
        public string ClosureRule {
            get {
                return this.ClosureRuleField;
            }
            set {
                this.ClosureRuleField = value;
            }
        }
        
        public string getClosureRule()
        {
            return this.ClosureRuleField;
        }
        
        public void setClosureRule(string val)
        {
            this.ClosureRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bpliTypeName")]
        public string BpliTypeName {
            get {
                return this.BpliTypeNameField;
            }
            set {
                this.BpliTypeNameField = value;
            }
        }
        
        public string getBpliTypeName()
        {
            return this.BpliTypeNameField;
        }
        
        public void setBpliTypeName(string val)
        {
            this.BpliTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription()
        {
            return this.DescriptionField;
        }
        
        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="liccdesc")]
        public string Liccdesc {
            get {
                return this.LiccdescField;
            }
            set {
                this.LiccdescField = value;
            }
        }
        
        public string getLiccdesc()
        {
            return this.LiccdescField;
        }
        
        public void setLiccdesc(string val)
        {
            this.LiccdescField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quote")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Quote {
            get {
                return this.QuoteField;
            }
            set {
                this.QuoteField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getQuote()
        {
            return this.QuoteField;
        }
        
        public void setQuote(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.QuoteField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_06.Vendormanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagemen" +
        "t", IsNullable=false)]
    public class ConditionData {
        
        private string CondExpressField;
        
        private string CondNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="condExpress")]
        public string CondExpress {
            get {
                return this.CondExpressField;
            }
            set {
                this.CondExpressField = value;
            }
        }
        
        public string getCondExpress()
        {
            return this.CondExpressField;
        }
        
        public void setCondExpress(string val)
        {
            this.CondExpressField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="condName")]
        public string CondName {
            get {
                return this.CondNameField;
            }
            set {
                this.CondNameField = value;
            }
        }
        
        public string getCondName()
        {
            return this.CondNameField;
        }
        
        public void setCondName(string val)
        {
            this.CondNameField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagemen" +
        "t", IsNullable=false)]
    public class GetVPSRConditionsInput {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagemen" +
        "t", IsNullable=false)]
    public class GetVPSRConditionsResponse {
        
        private ConditionData[] CondDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("condData")]
        public ConditionData[] CondData {
            get {
                return this.CondDataField;
            }
            set {
                this.CondDataField = value;
            }
        }
        
        public System.Collections.ArrayList getCondData()
        {
            if (this.CondDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.CondDataField);
        }
        
        public void setCondData(System.Collections.ArrayList val)
        {
            this.CondDataField = new ConditionData[val.Count];
            val.CopyTo(this.CondDataField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}

namespace Teamcenter.Schemas.Vendormanagement._2016_09.Vendormanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2016-09/VendorManagement", IsNullable=false)]
    public class CreateVendorPartsInput {
        
        private VendorPartProperties2[] PropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public VendorPartProperties2[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getProperties()
        {
            if (this.PropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.PropertiesField);
        }
        
        public void setProperties(System.Collections.ArrayList val)
        {
            this.PropertiesField = new VendorPartProperties2[val.Count];
            val.CopyTo(this.PropertiesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2016-09/VendorManagement", IsNullable=false)]
    public class VendorPartProperties2 {
        
        private string ClientIdField;
        
        private string PartNameField;
        
        private string PartTypeField;
        
        private string PartIdField;
        
        private string RevIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CompanyLocationObjField;
        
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
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partName")]
        public string PartName {
            get {
                return this.PartNameField;
            }
            set {
                this.PartNameField = value;
            }
        }
        
        public string getPartName()
        {
            return this.PartNameField;
        }
        
        public void setPartName(string val)
        {
            this.PartNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partType")]
        public string PartType {
            get {
                return this.PartTypeField;
            }
            set {
                this.PartTypeField = value;
            }
        }
        
        public string getPartType()
        {
            return this.PartTypeField;
        }
        
        public void setPartType(string val)
        {
            this.PartTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partId")]
        public string PartId {
            get {
                return this.PartIdField;
            }
            set {
                this.PartIdField = value;
            }
        }
        
        public string getPartId()
        {
            return this.PartIdField;
        }
        
        public void setPartId(string val)
        {
            this.PartIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId {
            get {
                return this.RevIdField;
            }
            set {
                this.RevIdField = value;
            }
        }
        
        public string getRevId()
        {
            return this.RevIdField;
        }
        
        public void setRevId(string val)
        {
            this.RevIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorObj {
            get {
                return this.VendorObjField;
            }
            set {
                this.VendorObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVendorObj()
        {
            return this.VendorObjField;
        }
        
        public void setVendorObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.VendorObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("companyLocationObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CompanyLocationObj {
            get {
                return this.CompanyLocationObjField;
            }
            set {
                this.CompanyLocationObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCompanyLocationObj()
        {
            return this.CompanyLocationObjField;
        }
        
        public void setCompanyLocationObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CompanyLocationObjField = val;
        }
    }
}

namespace Teamcenter.Schemas.Vendormanagement._2012_02.Vendormanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2012-02/VendorManagement", IsNullable=false)]
    public class CreateOrUpdateLineItemsWithTypeInput {
        
        private LineItemPropertiesWithType[] PropertiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageField;
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public LineItemPropertiesWithType[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getProperties()
        {
            if (this.PropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.PropertiesField);
        }
        
        public void setProperties(System.Collections.ArrayList val)
        {
            this.PropertiesField = new LineItemPropertiesWithType[val.Count];
            val.CopyTo(this.PropertiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bidPackage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackage {
            get {
                return this.BidPackageField;
            }
            set {
                this.BidPackageField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBidPackage()
        {
            return this.BidPackageField;
        }
        
        public void setBidPackage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BidPackageField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2012-02/VendorManagement", IsNullable=false)]
    public class LineItemPropertiesWithType {
        
        private string VarRuleField;
        
        private string NameField;
        
        private string ViewtypeField;
        
        private int QuantityField;
        
        private string LiccnameField;
        
        private string PartidField;
        
        private string RevRuleField;
        
        private string ClosureRuleField;
        
        private string BpliTypeNameField;
        
        private string DescriptionField;
        
        private string LiccdescField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QuoteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="varRule")]
        public string VarRule {
            get {
                return this.VarRuleField;
            }
            set {
                this.VarRuleField = value;
            }
        }
        
        public string getVarRule()
        {
            return this.VarRuleField;
        }
        
        public void setVarRule(string val)
        {
            this.VarRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName()
        {
            return this.NameField;
        }
        
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewtype")]
        public string Viewtype {
            get {
                return this.ViewtypeField;
            }
            set {
                this.ViewtypeField = value;
            }
        }
        
        public string getViewtype()
        {
            return this.ViewtypeField;
        }
        
        public void setViewtype(string val)
        {
            this.ViewtypeField = val;
        }
        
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
        
        public void setQuantity(int val)
        {
            this.QuantityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="liccname")]
        public string Liccname {
            get {
                return this.LiccnameField;
            }
            set {
                this.LiccnameField = value;
            }
        }
        
        public string getLiccname()
        {
            return this.LiccnameField;
        }
        
        public void setLiccname(string val)
        {
            this.LiccnameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partid")]
        public string Partid {
            get {
                return this.PartidField;
            }
            set {
                this.PartidField = value;
            }
        }
        
        public string getPartid()
        {
            return this.PartidField;
        }
        
        public void setPartid(string val)
        {
            this.PartidField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revRule")]
        public string RevRule {
            get {
                return this.RevRuleField;
            }
            set {
                this.RevRuleField = value;
            }
        }
        
        public string getRevRule()
        {
            return this.RevRuleField;
        }
        
        public void setRevRule(string val)
        {
            this.RevRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closureRule")]
        public string ClosureRule {
            get {
                return this.ClosureRuleField;
            }
            set {
                this.ClosureRuleField = value;
            }
        }
        
        public string getClosureRule()
        {
            return this.ClosureRuleField;
        }
        
        public void setClosureRule(string val)
        {
            this.ClosureRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bpliTypeName")]
        public string BpliTypeName {
            get {
                return this.BpliTypeNameField;
            }
            set {
                this.BpliTypeNameField = value;
            }
        }
        
        public string getBpliTypeName()
        {
            return this.BpliTypeNameField;
        }
        
        public void setBpliTypeName(string val)
        {
            this.BpliTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription()
        {
            return this.DescriptionField;
        }
        
        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="liccdesc")]
        public string Liccdesc {
            get {
                return this.LiccdescField;
            }
            set {
                this.LiccdescField = value;
            }
        }
        
        public string getLiccdesc()
        {
            return this.LiccdescField;
        }
        
        public void setLiccdesc(string val)
        {
            this.LiccdescField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quote")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Quote {
            get {
                return this.QuoteField;
            }
            set {
                this.QuoteField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getQuote()
        {
            return this.QuoteField;
        }
        
        public void setQuote(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.QuoteField = val;
        }
    }
}

namespace Teamcenter.Schemas.Vendormanagement._2008_06.Vendormanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    public class ChangedPartStatus {
        
        private string OldPartStrField;
        
        private string NotesField;
        
        private string NewPartStrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="oldPartStr")]
        public string OldPartStr {
            get {
                return this.OldPartStrField;
            }
            set {
                this.OldPartStrField = value;
            }
        }
        
        public string getOldPartStr()
        {
            return this.OldPartStrField;
        }
        
        public void setOldPartStr(string val)
        {
            this.OldPartStrField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notes")]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        public string getNotes()
        {
            return this.NotesField;
        }
        
        public void setNotes(string val)
        {
            this.NotesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newPartStr")]
        public string NewPartStr {
            get {
                return this.NewPartStrField;
            }
            set {
                this.NewPartStrField = value;
            }
        }
        
        public string getNewPartStr()
        {
            return this.NewPartStrField;
        }
        
        public void setNewPartStr(string val)
        {
            this.NewPartStrField = val;
        }
    }
}
