namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageResponse
    {
        
        private GetAllAsmOpenUsageOutput openUsageOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("openUsageOutput")]
        public GetAllAsmOpenUsageOutput OpenUsageOutput {
            get {
                return this.openUsageOutputField;
            }
            set {
                this.openUsageOutputField = value;
            }
        }

        public GetAllAsmOpenUsageOutput getOpenUsageOutput() {
            return this.openUsageOutputField;
        }

        public void setOpenUsageOutput(GetAllAsmOpenUsageOutput val) {
            this.openUsageOutputField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
