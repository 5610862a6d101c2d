namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class CreateMROBOMWindowsInput
    {
        
        private CreateMROBOMWindowsInfo[] infoField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public CreateMROBOMWindowsInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }

        public System.Collections.ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infoField);
            }
        }

        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new CreateMROBOMWindowsInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }
}
