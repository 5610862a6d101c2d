using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2009_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttrMap {
        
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
        public string getKey() {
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
        public System.Collections.ArrayList getValue() {
            // Check for nulls.
            if(this.valueField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = (string[])val.ToArray( typeof(string) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2009_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImportUnmanagedDataInput {
        
        private RelativeStructureParentInfo[] relativeStructParentField;
        
        private string[] importOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("relativeStructParent")]
        public RelativeStructureParentInfo[] RelativeStructParent {
            get {
                return this.relativeStructParentField;
            }
            set {
                this.relativeStructParentField = value;
            }
        }
        public System.Collections.ArrayList getRelativeStructParent() {
            // Check for nulls.
            if(this.relativeStructParentField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.relativeStructParentField);
        }
        
        public void setRelativeStructParent(System.Collections.ArrayList val) {
            this.relativeStructParentField = (RelativeStructureParentInfo[])val.ToArray( typeof(RelativeStructureParentInfo) );
        }
        
        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public string[] ImportOptions {
            get {
                return this.importOptionsField;
            }
            set {
                this.importOptionsField = value;
            }
        }
        public System.Collections.ArrayList getImportOptions() {
            // Check for nulls.
            if(this.importOptionsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.importOptionsField);
        }
        
        public void setImportOptions(System.Collections.ArrayList val) {
            this.importOptionsField = (string[])val.ToArray( typeof(string) );
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2009_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagem" +
        "ent", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImportUnmanagedDataResponse {
        
        private string[] transientFileReadTicketsField;
        
        private string[] modifiedObjectListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.transientFileReadTicketsField;
            }
            set {
                this.transientFileReadTicketsField = value;
            }
        }
        public System.Collections.ArrayList getTransientFileReadTickets() {
            // Check for nulls.
            if(this.transientFileReadTicketsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.transientFileReadTicketsField);
        }
        
        public void setTransientFileReadTickets(System.Collections.ArrayList val) {
            this.transientFileReadTicketsField = (string[])val.ToArray( typeof(string) );
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modifiedObjectList")]
        public string[] ModifiedObjectList {
            get {
                return this.modifiedObjectListField;
            }
            set {
                this.modifiedObjectListField = value;
            }
        }
        public System.Collections.ArrayList getModifiedObjectList() {
            // Check for nulls.
            if(this.modifiedObjectListField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.modifiedObjectListField);
        }
        
        public void setModifiedObjectList(System.Collections.ArrayList val) {
            this.modifiedObjectListField = (string[])val.ToArray( typeof(string) );
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
