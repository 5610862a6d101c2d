namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageOutput
    {
        
        private string usagePropertyNameField;
        
        private string[] usagePropertyValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] usageBOMLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usagePropertyName")]
        public string UsagePropertyName {
            get {
                return this.usagePropertyNameField;
            }
            set {
                this.usagePropertyNameField = value;
            }
        }
        
        public string getUsagePropertyName() {
            return this.usagePropertyNameField;
        }
        
        public void setUsagePropertyName(string val) {
            this.usagePropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usagePropertyValue")]
        public string[] UsagePropertyValue {
            get {
                return this.usagePropertyValueField;
            }
            set {
                this.usagePropertyValueField = value;
            }
        }
        
        public System.Collections.ArrayList getUsagePropertyValue() {
            if ((this.usagePropertyValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.usagePropertyValueField);
            }
        }
        
        public void setUsagePropertyValue(System.Collections.ArrayList val) {
            this.usagePropertyValueField = new string[val.Count];
            val.CopyTo(this.usagePropertyValueField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usageBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UsageBOMLines {
            get {
                return this.usageBOMLinesField;
            }
            set {
                this.usageBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getUsageBOMLines() {
            if ((this.usageBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.usageBOMLinesField);
            }
        }
        
        public void setUsageBOMLines(System.Collections.ArrayList val) {
            this.usageBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.usageBOMLinesField);
        }
    }
}
