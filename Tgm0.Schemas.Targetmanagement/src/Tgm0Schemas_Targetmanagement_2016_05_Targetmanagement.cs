using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Tgm0.Schemas.Targetmanagement._2016_05.Targetmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tgm0.com/Schemas/TargetManagement/2016-05/TargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateInput {
        
        private string boTypeField;
        
        private PropertyValuesMap[] propertyValueMapField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType { // 1 get/set pair(s)
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
    
        public string getBoType()
        {
            return this.boTypeField;
        }
    
        public void setBoType( string val)
        {
            this.boTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propertyValueMap")]
        public PropertyValuesMap[] PropertyValueMap { // 1 get/set pair(s)
            get {
                return this.propertyValueMapField;
            }
            set {
                this.propertyValueMapField = value;
            }
        }
    
        public System.Collections.ArrayList getPropertyValueMap()
        {
            if (propertyValueMapField == null) return new System.Collections.ArrayList();
            else return new System.Collections.ArrayList(propertyValueMapField);
        }
    
        public void setPropertyValueMap(System.Collections.ArrayList val)
        {
            this.propertyValueMapField = new PropertyValuesMap[ val.Count ];
            val.CopyTo(this.propertyValueMapField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tgm0.com/Schemas/TargetManagement/2016-05/TargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateTargetElementsInput {
        
        private TargetElementCreateInput[] createInputsField;

        [System.Xml.Serialization.XmlElementAttribute("createInputs")]
        public TargetElementCreateInput[] CreateInputs { // 1 get/set pair(s)
            get {
                return this.createInputsField;
            }
            set {
                this.createInputsField = value;
            }
        }
    
        public System.Collections.ArrayList getCreateInputs()
        {
            if (createInputsField == null) return new System.Collections.ArrayList();
            else return new System.Collections.ArrayList(createInputsField);
        }
    
        public void setCreateInputs(System.Collections.ArrayList val)
        {
            this.createInputsField = new TargetElementCreateInput[ val.Count ];
            val.CopyTo(this.createInputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tgm0.com/Schemas/TargetManagement/2016-05/TargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PropertyValuesMap {
        
        private string keyField;
        
        private string[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { // 1 get/set pair(s)
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    
        public string getKey()
        {
            return this.keyField;
        }
    
        public void setKey( string val)
        {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value { // 1 get/set pair(s)
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    
        public System.Collections.ArrayList getValue()
        {
            if (valueField == null) return new System.Collections.ArrayList();
            else return new System.Collections.ArrayList(valueField);
        }
    
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new string[ val.Count ];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tgm0.com/Schemas/TargetManagement/2016-05/TargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TargetElementCreateInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetDefinitionRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject applicationModelField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentTargetElementField;
        
        private CreateOrUpdateInput[] createOrUpdateInputsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { // 1 get/set pair(s)
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
    
        public string getClientId()
        {
            return this.clientIdField;
        }
    
        public void setClientId( string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextObject { // 1 get/set pair(s)
            get {
                return this.contextObjectField;
            }
            set {
                this.contextObjectField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContextObject()
        {
            return this.contextObjectField;
        }
    
        public void setContextObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.contextObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject { // 1 get/set pair(s)
            get {
                return this.selectedObjectField;
            }
            set {
                this.selectedObjectField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject()
        {
            return this.selectedObjectField;
        }
    
        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.selectedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetDefinitionRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetDefinitionRevision { // 1 get/set pair(s)
            get {
                return this.targetDefinitionRevisionField;
            }
            set {
                this.targetDefinitionRevisionField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetDefinitionRevision()
        {
            return this.targetDefinitionRevisionField;
        }
    
        public void setTargetDefinitionRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.targetDefinitionRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicationModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ApplicationModel { // 1 get/set pair(s)
            get {
                return this.applicationModelField;
            }
            set {
                this.applicationModelField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getApplicationModel()
        {
            return this.applicationModelField;
        }
    
        public void setApplicationModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.applicationModelField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentTargetElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentTargetElement { // 1 get/set pair(s)
            get {
                return this.parentTargetElementField;
            }
            set {
                this.parentTargetElementField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentTargetElement()
        {
            return this.parentTargetElementField;
        }
    
        public void setParentTargetElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.parentTargetElementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createOrUpdateInputs")]
        public CreateOrUpdateInput[] CreateOrUpdateInputs { // 1 get/set pair(s)
            get {
                return this.createOrUpdateInputsField;
            }
            set {
                this.createOrUpdateInputsField = value;
            }
        }
    
        public System.Collections.ArrayList getCreateOrUpdateInputs()
        {
            if (createOrUpdateInputsField == null) return new System.Collections.ArrayList();
            else return new System.Collections.ArrayList(createOrUpdateInputsField);
        }
    
        public void setCreateOrUpdateInputs(System.Collections.ArrayList val)
        {
            this.createOrUpdateInputsField = new CreateOrUpdateInput[ val.Count ];
            val.CopyTo(this.createOrUpdateInputsField);
        }
    }
}
