namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
        public class SubGroupInfo {
            
            private ModelObject StartLinkField;
            
            private ModelObject EndLinkField;
            
            private GeomConnGroupInfo GroupInfoField;
            
            [System.Xml.Serialization.XmlElementAttribute("startLink")]
            public ModelObject StartLink {
                get {
                    return this.StartLinkField;
                }
                set {
                    this.StartLinkField = value;
                }
            }
            
            public ModelObject getStartLink() {
                return this.StartLinkField;
            }

            public void setStartLink(ModelObject val) {
                this.StartLinkField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("endLink")]
            public ModelObject EndLink {
                get {
                    return this.EndLinkField;
                }
                set {
                    this.EndLinkField = value;
                }
            }
            
            public ModelObject getEndLink() {
                return this.EndLinkField;
            }

            public void setEndLink(ModelObject val) {
                this.EndLinkField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("groupInfo")]
            public GeomConnGroupInfo GroupInfo {
                get {
                    return this.GroupInfoField;
                }
                set {
                    this.GroupInfoField = value;
                }
            }
            
            public GeomConnGroupInfo getGroupInfo() {
                return this.GroupInfoField;
            }

            public void setGroupInfo(GeomConnGroupInfo val) {
                this.GroupInfoField = val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
        public class ValidateGeomConnGroupInfo {
            
            private string ClientIdField;
            
            private ModelObject GeomGroupField;
            
            private ModelObject StartField;
            
            private ModelObject EndField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
            public string ClientId {
                get {
                    return this.ClientIdField;
                }
                set {
                    this.ClientIdField = value;
                }
            }
            
            public string getClientId() {
                return this.ClientIdField;
            }

            public void setClientId(string val) {
                this.ClientIdField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("geomGroup")]
            public ModelObject GeomGroup {
                get {
                    return this.GeomGroupField;
                }
                set {
                    this.GeomGroupField = value;
                }
            }
            
            public ModelObject getGeomGroup() {
                return this.GeomGroupField;
            }

            public void setGeomGroup(ModelObject val) {
                this.GeomGroupField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("start")]
            public ModelObject Start {
                get {
                    return this.StartField;
                }
                set {
                    this.StartField = value;
                }
            }
            
            public ModelObject getStart() {
                return this.StartField;
            }

            public void setStart(ModelObject val) {
                this.StartField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("end")]
            public ModelObject End {
                get {
                    return this.EndField;
                }
                set {
                    this.EndField = value;
                }
            }
            
            public ModelObject getEnd() {
                return this.EndField;
            }

            public void setEnd(ModelObject val) {
                this.EndField = val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
        public class ValidateGeomConnGroupResponse {
            
            private ClientIdToValidation[] ValidationMapField;
            
            private ServiceData ServiceDataField;
            
            [System.Xml.Serialization.XmlElementAttribute("validationMap")]
            public ClientIdToValidation[] ValidationMap {
                get {
                    return this.ValidationMapField;
                }
                set {
                    this.ValidationMapField = value;
                }
            }
            
            public System.Collections.ArrayList getValidationMap() {
                if ((this.ValidationMapField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.ValidationMapField);
                }
            }
            
            public void setValidationMap(System.Collections.ArrayList val) {
                this.ValidationMapField = new ClientIdToValidation[val.Count];
                val.CopyTo(this.ValidationMapField);
            }
            
            [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
            public ServiceData ServiceData {
                get {
                    return this.ServiceDataField;
                }
                set {
                    this.ServiceDataField = value;
                }
            }
            
            public ServiceData getServiceData() {
                return this.ServiceDataField;
            }

            public void setServiceData(ServiceData val) {
                this.ServiceDataField = val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
        public class ValidateGeomConnGroupsInput {
            
            private ValidateGeomConnGroupInfo[] ValidateGroupInfosField;
            
            private ModelObject ConfigContextField;
            
            [System.Xml.Serialization.XmlElementAttribute("validateGroupInfos")]
            public ValidateGeomConnGroupInfo[] ValidateGroupInfos {
                get {
                    return this.ValidateGroupInfosField;
                }
                set {
                    this.ValidateGroupInfosField = value;
                }
            }
            
            public System.Collections.ArrayList getValidateGroupInfos() {
                if ((this.ValidateGroupInfosField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.ValidateGroupInfosField);
                }
            }
            
            public void setValidateGroupInfos(System.Collections.ArrayList val) {
                this.ValidateGroupInfosField = new ValidateGeomConnGroupInfo[val.Count];
                val.CopyTo(this.ValidateGroupInfosField);
            }
            
            [System.Xml.Serialization.XmlElementAttribute("configContext")]
            public ModelObject ConfigContext {
                get {
                    return this.ConfigContextField;
                }
                set {
                    this.ConfigContextField = value;
                }
            }
            
            public ModelObject getConfigContext() {
                return this.ConfigContextField;
            }

            public void setConfigContext(ModelObject val) {
                this.ConfigContextField = val;
            }
        }
}
