namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageInput
    {
        
        private GetAllAsmOpenUsageInputInfo[] usageInputField;

        [System.Xml.Serialization.XmlElementAttribute("usageInput")]
        public GetAllAsmOpenUsageInputInfo[] UsageInput {
            get {
                return this.usageInputField;
            }
            set {
                this.usageInputField = value;
            }
        }

        public System.Collections.ArrayList getUsageInput() {
            if ((this.usageInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.usageInputField);
            }
        }

        public void setUsageInput(System.Collections.ArrayList val) {
            this.usageInputField = new GetAllAsmOpenUsageInputInfo[val.Count];
            val.CopyTo(this.usageInputField);
        }
    }
}
