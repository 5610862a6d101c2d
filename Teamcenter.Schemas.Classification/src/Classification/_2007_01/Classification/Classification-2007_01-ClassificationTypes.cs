using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class StrVClsAttrMap {
        
        private string keyField;

        private ClassAttribute[] valueField;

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
        public ClassAttribute[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            return this.valueField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.valueField);
        }
        /// Setter for Value.

        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new ClassAttribute[val.Count];            val.CopyTo(this.valueField);        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class TagClsObjMap {
        
        private ModelObject keyField;

        private ClassificationObject valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public ModelObject getKey()
        {
            return this.keyField;
        }
        /// Setter for Key.

        public void setKey(ModelObject val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ClassificationObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ClassificationObject getValue()
        {
            return this.valueField;
        }
        /// Setter for Value.

        public void setValue(ClassificationObject val)
        {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class TypedDocument {
        
        private string documentTypeField;

        private string originalFileNameField;

        private string ticketField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "documentType")]
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }

        public string getDocumentType()
        {
            return this.documentTypeField;
        }
        /// Setter for DocumentType.

        public void setDocumentType(string val)
        {
            this.documentTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "originalFileName")]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }

        public string getOriginalFileName()
        {
            return this.originalFileNameField;
        }
        /// Setter for OriginalFileName.

        public void setOriginalFileName(string val)
        {
            this.originalFileNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }

        public string getTicket()
        {
            return this.ticketField;
        }
        /// Setter for Ticket.

        public void setTicket(string val)
        {
            this.ticketField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class UpdateClassificationObjectsInput {
        
        private ClassificationObject[] clsObjsField;

        [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
        public ClassificationObject[] ClsObjs {
            get {
                return this.clsObjsField;
            }
            set {
                this.clsObjsField = value;
            }
        }

        public System.Collections.ArrayList getClsObjs()
        {
            return this.clsObjsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.clsObjsField);
        }
        /// Setter for ClsObjs.

        public void setClsObjs(System.Collections.ArrayList val)
        {
            this.clsObjsField = new ClassificationObject[val.Count];            val.CopyTo(this.clsObjsField);        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class UpdateClassificationObjectsResponse {
        
        private ClassificationObject[] clsObjsField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
        public ClassificationObject[] ClsObjs {
            get {
                return this.clsObjsField;
            }
            set {
                this.clsObjsField = value;
            }
        }

        public System.Collections.ArrayList getClsObjs()
        {
            return this.clsObjsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.clsObjsField);
        }
        /// Setter for ClsObjs.

        public void setClsObjs(System.Collections.ArrayList val)
        {
            this.clsObjsField = new ClassificationObject[val.Count];            val.CopyTo(this.clsObjsField);        }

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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class WsoIcoMap {
        
        private ModelObject keyField;

        private ModelObject[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public ModelObject getKey()
        {
            return this.keyField;
        }
        /// Setter for Key.

        public void setKey(ModelObject val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            return this.valueField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.valueField);
        }
        /// Setter for Value.

        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new ModelObject[val.Count];            val.CopyTo(this.valueField);        }
    }
}
