namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ASMBomCompareOutput
    {
        
        private string clientIdField;
        
        private int numSrcRetBOMLinesField;
        
        private int numMatRetBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] srcRetBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] tarRetBOMLinesField;
        
        private string[] reportLinesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numSrcRetBOMLines")]
        public int NumSrcRetBOMLines {
            get {
                return this.numSrcRetBOMLinesField;
            }
            set {
                this.numSrcRetBOMLinesField = value;
            }
        }
        
        public int getNumSrcRetBOMLines() {
            return this.numSrcRetBOMLinesField;
        }
        
        public void setNumSrcRetBOMLines(int val) {
            this.numSrcRetBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numMatRetBOMLines")]
        public int NumMatRetBOMLines {
            get {
                return this.numMatRetBOMLinesField;
            }
            set {
                this.numMatRetBOMLinesField = value;
            }
        }
        
        public int getNumMatRetBOMLines() {
            return this.numMatRetBOMLinesField;
        }
        
        public void setNumMatRetBOMLines(int val) {
            this.numMatRetBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcRetBOMLines {
            get {
                return this.srcRetBOMLinesField;
            }
            set {
                this.srcRetBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSrcRetBOMLines() {
            if ((this.srcRetBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.srcRetBOMLinesField);
            }
        }
        
        public void setSrcRetBOMLines(System.Collections.ArrayList val) {
            this.srcRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.srcRetBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tarRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TarRetBOMLines {
            get {
                return this.tarRetBOMLinesField;
            }
            set {
                this.tarRetBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getTarRetBOMLines() {
            if ((this.tarRetBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tarRetBOMLinesField);
            }
        }
        
        public void setTarRetBOMLines(System.Collections.ArrayList val) {
            this.tarRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.tarRetBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reportLines")]
        public string[] ReportLines {
            get {
                return this.reportLinesField;
            }
            set {
                this.reportLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getReportLines() {
            if ((this.reportLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.reportLinesField);
            }
        }
        
        public void setReportLines(System.Collections.ArrayList val) {
            this.reportLinesField = new string[val.Count];
            val.CopyTo(this.reportLinesField);
        }
    }
}
