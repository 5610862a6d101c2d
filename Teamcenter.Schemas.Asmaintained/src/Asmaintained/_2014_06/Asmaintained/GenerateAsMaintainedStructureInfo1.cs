namespace Teamcenter.Schemas.Asmaintained._2014_06.Asmaintained
{
    using System.Xml.Serialization;
    using Soa = Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2014-06/AsMaintained", IsNullable=false)]
    public partial class GenerateAsMaintainedStructureInfo1 {
        
        private string clientIdField;

        private Soa.ModelObject neutralBOMLineField;

        private AsMaintainedStructureInfo1 asMaintainedStructureInfoField;

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        public Soa.ModelObject getNeutralBOMLine() {
            return this.neutralBOMLineField;
        }

        public void setNeutralBOMLine(Soa.ModelObject val) {
            this.neutralBOMLineField = val;
        }

        public AsMaintainedStructureInfo1 getAsMaintainedStructureInfo() {
            return this.asMaintainedStructureInfoField;
        }

        public void setAsMaintainedStructureInfo(AsMaintainedStructureInfo1 val) {
            this.asMaintainedStructureInfoField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("neutralBOMLine")]
        public Soa.ModelObject NeutralBOMLine {
            get {
                return this.neutralBOMLineField;
            }
            set {
                this.neutralBOMLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asMaintainedStructureInfo")]
        public AsMaintainedStructureInfo1 AsMaintainedStructureInfo {
            get {
                return this.asMaintainedStructureInfoField;
            }
            set {
                this.asMaintainedStructureInfoField = value;
            }
        }
    }
}
