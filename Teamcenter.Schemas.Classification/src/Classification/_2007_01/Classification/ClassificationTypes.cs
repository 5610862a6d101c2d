using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchResponse {
        
        private StrTagVecMap[] clsObjTagsField;
        
        private Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clsObjTags")]
        public StrTagVecMap[] ClsObjTags {
            get {
                return this.clsObjTagsField;
            }
            set {
                this.clsObjTagsField = value;
            }
        }
        public ArrayList getClsObjTags() {
			if (this.clsObjTagsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.clsObjTagsField);
}
public void setClsObjTags(ArrayList val) {
    this.clsObjTagsField = new StrTagVecMap[val.Count];
    val.CopyTo(this.clsObjTagsField);
}
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
    return this.serviceDataField;
}
public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
    this.serviceDataField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchForClassesResponse {
        
        private IntClassDefVecMap[] classesField;
        
        private Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("classes")]
        public IntClassDefVecMap[] Classes {
            get {
                return this.classesField;
            }
            set {
                this.classesField = value;
            }
        }
        public ArrayList getClasses() {
			if (this.classesField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.classesField);
}
public void setClasses(ArrayList val) {
    this.classesField = new IntClassDefVecMap[val.Count];
    val.CopyTo(this.classesField);
}
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
    return this.serviceDataField;
}
public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
    this.serviceDataField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchClassAttributes {
        
        private int searchOptionField;
        
        private string[] classIdsField;
        
        private SearchAttribute[] searchAttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchOption")]
        public int SearchOption {
            get {
                return this.searchOptionField;
            }
            set {
                this.searchOptionField = value;
            }
        }
public  int getSearchOption() {
    return this.searchOptionField;
}
public void setSearchOption(int val) {
    this.searchOptionField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("classIds")]
        public string[] ClassIds {
            get {
                return this.classIdsField;
            }
            set {
                this.classIdsField = value;
            }
        }
        public ArrayList getClassIds() {
			if (this.classIdsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.classIdsField);
}
public void setClassIds(ArrayList val) {
    this.classIdsField = new string[val.Count];
    val.CopyTo(this.classIdsField);
}
        [System.Xml.Serialization.XmlElementAttribute("searchAttributes")]
        public SearchAttribute[] SearchAttributes {
            get {
                return this.searchAttributesField;
            }
            set {
                this.searchAttributesField = value;
            }
        }
        public ArrayList getSearchAttributes() {
			if (this.searchAttributesField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.searchAttributesField);
}
public void setSearchAttributes(ArrayList val) {
    this.searchAttributesField = new SearchAttribute[val.Count];
    val.CopyTo(this.searchAttributesField);
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchInput {
        
        private SearchClassAttributes[] searchCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public SearchClassAttributes[] SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
        public ArrayList getSearchCriteria() {
			if (this.searchCriteriaField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.searchCriteriaField);
}
public void setSearchCriteria(ArrayList val) {
    this.searchCriteriaField = new SearchClassAttributes[val.Count];
    val.CopyTo(this.searchCriteriaField);
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPartFamilyTemplatesResponse {
        
        private StringPOMRefVecMap[] wsosField;
        
        private Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("wsos")]
        public StringPOMRefVecMap[] Wsos {
            get {
                return this.wsosField;
            }
            set {
                this.wsosField = value;
            }
        }
        public ArrayList getWsos() {
			if (this.wsosField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.wsosField);
}
public void setWsos(ArrayList val) {
    this.wsosField = new StringPOMRefVecMap[val.Count];
    val.CopyTo(this.wsosField);
}
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
    return this.serviceDataField;
}
public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
    this.serviceDataField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StrClsDescMap {
        
        private string keyField;
        
        private ClassDef valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  string getKey() {
    return this.keyField;
}
public void setKey(string val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ClassDef Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
public  ClassDef getValue() {
    return this.valueField;
}
public void setValue(ClassDef val) {
    this.valueField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StrKeyLOVDefMap {
        
        private string keyField;
        
        private KeyLOVDefinition valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  string getKey() {
    return this.keyField;
}
public void setKey(string val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public KeyLOVDefinition Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
public  KeyLOVDefinition getValue() {
    return this.valueField;
}
public void setValue(KeyLOVDefinition val) {
    this.valueField = val;
}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StrVChildDefMap {
        
        private string keyField;
        
        private ChildDef[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  string getKey() {
    return this.keyField;
}
public void setKey(string val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ChildDef[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public ArrayList getValue() {
			if (this.valueField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.valueField);
}
public void setValue(ArrayList val) {
    this.valueField = new ChildDef[val.Count];
    val.CopyTo(this.valueField);
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StrTagVecMap {
        
        private string keyField;
        
        private Base.ModelObject[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  string getKey() {
    return this.keyField;
}
public void setKey(string val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public ArrayList getValue() {
			if (this.valueField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.valueField);
}
public void setValue(ArrayList val) {
    this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    val.CopyTo(this.valueField);
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjTicketMap {
        
        private Base.ModelObject keyField;
        
        private TypedDocument[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
    return this.keyField;
}
public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public TypedDocument[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public ArrayList getValue() {
			if (this.valueField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.valueField);
}
public void setValue(ArrayList val) {
    this.valueField = new TypedDocument[val.Count];
    val.CopyTo(this.valueField);
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringPOMRefVecMap {
        
        private string keyField;
        
        private Base.ModelObject[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  string getKey() {
    return this.keyField;
}
public void setKey(string val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public ArrayList getValue() {
			if (this.valueField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.valueField);
}
public void setValue(ArrayList val) {
    this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
    val.CopyTo(this.valueField);
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchAttribute {
        
        private int attributeIdField;
        
        private string queryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeId")]
        public int AttributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
public  int getAttributeId() {
    return this.attributeIdField;
}
public void setAttributeId(int val) {
    this.attributeIdField = val;
}
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="query")]
        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
public  string getQuery() {
    return this.queryField;
}
public void setQuery(string val) {
    this.queryField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StrStrMap {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  string getKey() {
    return this.keyField;
}
public void setKey(string val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
public  string getValue() {
    return this.valueField;
}
public void setValue(string val) {
    this.valueField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KeyLOVDefinition {
        
        private int optionsField;
        
        private string nameField;
        
        private StrStrMap[] keyValuePairsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="options")]
        public int Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
public  int getOptions() {
    return this.optionsField;
}
public void setOptions(int val) {
    this.optionsField = val;
}
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
public  string getName() {
    return this.nameField;
}
public void setName(string val) {
    this.nameField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("keyValuePairs")]
        public StrStrMap[] KeyValuePairs {
            get {
                return this.keyValuePairsField;
            }
            set {
                this.keyValuePairsField = value;
            }
        }
        public ArrayList getKeyValuePairs() {
			if (this.keyValuePairsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.keyValuePairsField);
}
public void setKeyValuePairs(ArrayList val) {
    this.keyValuePairsField = new StrStrMap[val.Count];
    val.CopyTo(this.keyValuePairsField);
}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchByInstanceIdResponse {
        
        private StrTagVecMap[] clsObjTagsField;
        
        private Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clsObjTags")]
        public StrTagVecMap[] ClsObjTags {
            get {
                return this.clsObjTagsField;
            }
            set {
                this.clsObjTagsField = value;
            }
        }
        public ArrayList getClsObjTags() {
			if (this.clsObjTagsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.clsObjTagsField);
}
public void setClsObjTags(ArrayList val) {
    this.clsObjTagsField = new StrTagVecMap[val.Count];
    val.CopyTo(this.clsObjTagsField);
}
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
public   Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
    return this.serviceDataField;
}
public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
    this.serviceDataField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchByInstanceIdInput {
        
        private string[] instanceIdQueriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("instanceIdQueries")]
        public string[] InstanceIdQueries {
            get {
                return this.instanceIdQueriesField;
            }
            set {
                this.instanceIdQueriesField = value;
            }
        }
        public ArrayList getInstanceIdQueries() {
			if (this.instanceIdQueriesField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.instanceIdQueriesField);
}
public void setInstanceIdQueries(ArrayList val) {
    this.instanceIdQueriesField = new string[val.Count];
    val.CopyTo(this.instanceIdQueriesField);
}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StrParentVecMap {
        
        private string keyField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  string getKey() {
    return this.keyField;
}
public void setKey(string val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public ArrayList getValue() {
			if (this.valueField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.valueField);
}
public void setValue(ArrayList val) {
    this.valueField = new string[val.Count];
    val.CopyTo(this.valueField);
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchForClassesCriteria {
        
        private string searchStringField;
        
        private string searchAttributeField;
        
        private string sortOptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchString")]
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
            }
        }
public  string getSearchString() {
    return this.searchStringField;
}
public void setSearchString(string val) {
    this.searchStringField = val;
}
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchAttribute")]
        public string SearchAttribute {
            get {
                return this.searchAttributeField;
            }
            set {
                this.searchAttributeField = value;
            }
        }
public  string getSearchAttribute() {
    return this.searchAttributeField;
}
public void setSearchAttribute(string val) {
    this.searchAttributeField = val;
}
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortOption")]
        public string SortOption {
            get {
                return this.sortOptionField;
            }
            set {
                this.sortOptionField = value;
            }
        }
public  string getSortOption() {
    return this.sortOptionField;
}
public void setSortOption(string val) {
    this.sortOptionField = val;
}
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchForClassesInput {
        
        private SearchForClassesCriteria[] criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public SearchForClassesCriteria[] Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        public ArrayList getCriteria() {
			if (this.criteriaField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.criteriaField);
}
public void setCriteria(ArrayList val) {
    this.criteriaField = new SearchForClassesCriteria[val.Count];
    val.CopyTo(this.criteriaField);
}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IntClassDefVecMap {
        
        private int keyField;
        
        private ClassDef[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
public  int getKey() {
    return this.keyField;
}
public void setKey(int val) {
    this.keyField = val;
}
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ClassDef[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public ArrayList getValue() {
			if (this.valueField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.valueField);
}
public void setValue(ArrayList val) {
    this.valueField = new ClassDef[val.Count];
    val.CopyTo(this.valueField);
}
    }
}
