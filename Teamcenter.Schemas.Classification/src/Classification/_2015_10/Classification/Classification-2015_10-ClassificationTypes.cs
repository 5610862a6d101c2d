using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Schemas.Classification._2015_10.Classification
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class AttributeDefinitionMap {
        
        private int keyField;

        private ClassAttribute3 valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public int getKey()
        {
            return this.keyField;
        }
        /// Setter for Key.

        public void setKey(int val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ClassAttribute3 Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ClassAttribute3 getValue()
        {
            return this.valueField;
        }
        /// Setter for Value.

        public void setValue(ClassAttribute3 val)
        {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class ClassAttribute3 {
        
        private string dependencyAttributeField;

        private string dependencyConfigurationField;

        private Teamcenter.Schemas.Classification._2009_10.Classification.ClassAttribute2 classAttributePropertyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dependencyAttribute")]
        public string DependencyAttribute {
            get {
                return this.dependencyAttributeField;
            }
            set {
                this.dependencyAttributeField = value;
            }
        }

        public string getDependencyAttribute()
        {
            return this.dependencyAttributeField;
        }
        /// Setter for DependencyAttribute.

        public void setDependencyAttribute(string val)
        {
            this.dependencyAttributeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dependencyConfiguration")]
        public string DependencyConfiguration {
            get {
                return this.dependencyConfigurationField;
            }
            set {
                this.dependencyConfigurationField = value;
            }
        }

        public string getDependencyConfiguration()
        {
            return this.dependencyConfigurationField;
        }
        /// Setter for DependencyConfiguration.

        public void setDependencyConfiguration(string val)
        {
            this.dependencyConfigurationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("classAttributeProperty")]
        public Teamcenter.Schemas.Classification._2009_10.Classification.ClassAttribute2 ClassAttributeProperty {
            get {
                return this.classAttributePropertyField;
            }
            set {
                this.classAttributePropertyField = value;
            }
        }

        public Teamcenter.Schemas.Classification._2009_10.Classification.ClassAttribute2 getClassAttributeProperty()
        {
            return this.classAttributePropertyField;
        }
        /// Setter for ClassAttributeProperty.

        public void setClassAttributeProperty(Teamcenter.Schemas.Classification._2009_10.Classification.ClassAttribute2 val)
        {
            this.classAttributePropertyField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class ClassAttributesDefinitionMap {
        
        private string keyField;

        private ClassAttributesDefinition valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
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
        /// Setter for Key.

        public void setKey(string val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ClassAttributesDefinition Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ClassAttributesDefinition getValue()
        {
            return this.valueField;
        }
        /// Setter for Value.

        public void setValue(ClassAttributesDefinition val)
        {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class ClassAttributesDefinition {
        
        private AttributeDefinitionMap[] attributeDefinitionMapField;

        private ConfiguredKeyLOVDefinitionMap[] configuredKeyLOVDefinitionMapField;

        [System.Xml.Serialization.XmlElementAttribute("attributeDefinitionMap")]
        public AttributeDefinitionMap[] AttributeDefinitionMap {
            get {
                return this.attributeDefinitionMapField;
            }
            set {
                this.attributeDefinitionMapField = value;
            }
        }

        public System.Collections.ArrayList getAttributeDefinitionMap()
        {
            return this.attributeDefinitionMapField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.attributeDefinitionMapField);
        }
        /// Setter for AttributeDefinitionMap.

        public void setAttributeDefinitionMap(System.Collections.ArrayList val)
        {
            this.attributeDefinitionMapField = new AttributeDefinitionMap[val.Count];            val.CopyTo(this.attributeDefinitionMapField);        }

        [System.Xml.Serialization.XmlElementAttribute("configuredKeyLOVDefinitionMap")]
        public ConfiguredKeyLOVDefinitionMap[] ConfiguredKeyLOVDefinitionMap {
            get {
                return this.configuredKeyLOVDefinitionMapField;
            }
            set {
                this.configuredKeyLOVDefinitionMapField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredKeyLOVDefinitionMap()
        {
            return this.configuredKeyLOVDefinitionMapField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.configuredKeyLOVDefinitionMapField);
        }
        /// Setter for ConfiguredKeyLOVDefinitionMap.

        public void setConfiguredKeyLOVDefinitionMap(System.Collections.ArrayList val)
        {
            this.configuredKeyLOVDefinitionMapField = new ConfiguredKeyLOVDefinitionMap[val.Count];            val.CopyTo(this.configuredKeyLOVDefinitionMapField);        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class ClassDefinitionMap {
        
        private string keyField;

        private Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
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
        /// Setter for Key.

        public void setKey(string val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef getValue()
        {
            return this.valueField;
        }
        /// Setter for Value.

        public void setValue(Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef val)
        {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class ConfiguredKeyLOVDefinitionMap {
        
        private int keyField;

        private Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public int getKey()
        {
            return this.keyField;
        }
        /// Setter for Key.

        public void setKey(int val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 getValue()
        {
            return this.valueField;
        }
        /// Setter for Value.

        public void setValue(Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 val)
        {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class GetClassDefinitionsInput {
        
        private string[] classIDsField;

        [System.Xml.Serialization.XmlElementAttribute("classIDs")]
        public string[] ClassIDs {
            get {
                return this.classIDsField;
            }
            set {
                this.classIDsField = value;
            }
        }

        public System.Collections.ArrayList getClassIDs()
        {
            return this.classIDsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.classIDsField);
        }
        /// Setter for ClassIDs.

        public void setClassIDs(System.Collections.ArrayList val)
        {
            this.classIDsField = new string[val.Count];            val.CopyTo(this.classIDsField);        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class GetClassDefinitionsResponse {
        
        private ClassDefinitionMap[] classDefinitionMapField;

        private ClassAttributesDefinitionMap[] classAttributesDefinitionMapField;

        private KeyLOVDefinitionMap[] keyLOVDefinitionMapField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("classDefinitionMap")]
        public ClassDefinitionMap[] ClassDefinitionMap {
            get {
                return this.classDefinitionMapField;
            }
            set {
                this.classDefinitionMapField = value;
            }
        }

        public System.Collections.ArrayList getClassDefinitionMap()
        {
            return this.classDefinitionMapField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.classDefinitionMapField);
        }
        /// Setter for ClassDefinitionMap.

        public void setClassDefinitionMap(System.Collections.ArrayList val)
        {
            this.classDefinitionMapField = new ClassDefinitionMap[val.Count];            val.CopyTo(this.classDefinitionMapField);        }

        [System.Xml.Serialization.XmlElementAttribute("classAttributesDefinitionMap")]
        public ClassAttributesDefinitionMap[] ClassAttributesDefinitionMap {
            get {
                return this.classAttributesDefinitionMapField;
            }
            set {
                this.classAttributesDefinitionMapField = value;
            }
        }

        public System.Collections.ArrayList getClassAttributesDefinitionMap()
        {
            return this.classAttributesDefinitionMapField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.classAttributesDefinitionMapField);
        }
        /// Setter for ClassAttributesDefinitionMap.

        public void setClassAttributesDefinitionMap(System.Collections.ArrayList val)
        {
            this.classAttributesDefinitionMapField = new ClassAttributesDefinitionMap[val.Count];            val.CopyTo(this.classAttributesDefinitionMapField);        }

        [System.Xml.Serialization.XmlElementAttribute("keyLOVDefinitionMap")]
        public KeyLOVDefinitionMap[] KeyLOVDefinitionMap {
            get {
                return this.keyLOVDefinitionMapField;
            }
            set {
                this.keyLOVDefinitionMapField = value;
            }
        }

        public System.Collections.ArrayList getKeyLOVDefinitionMap()
        {
            return this.keyLOVDefinitionMapField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.keyLOVDefinitionMapField);
        }
        /// Setter for KeyLOVDefinitionMap.

        public void setKeyLOVDefinitionMap(System.Collections.ArrayList val)
        {
            this.keyLOVDefinitionMapField = new KeyLOVDefinitionMap[val.Count];            val.CopyTo(this.keyLOVDefinitionMapField);        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        /// Setter for ServiceData.

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-10/Classification", IsNullable=false)]
    public class KeyLOVDefinitionMap {
        
        private string keyField;

        private Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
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
        /// Setter for Key.

        public void setKey(string val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 getValue()
        {
            return this.valueField;
        }
        /// Setter for Value.

        public void setValue(Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 val)
        {
            this.valueField = val;
        }
    }


}
