namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ASMBomCompareInfo
    {
        
        private string clientIdField;
        
        private int outputModeField;
        
        private int optionsField;
        
        private string modeStrField;
        
        private bool useBomCompareEngineField;
        
        private int numSrcBOMLinesField;
        
        private int numTarBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] srcBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] tarBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject srcCtxtLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tarCtxtLineField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outputMode")]
        public int OutputMode {
            get {
                return this.outputModeField;
            }
            set {
                this.outputModeField = value;
            }
        }
        
        public int getOutputMode() {
            return this.outputModeField;
        }
        
        public void setOutputMode(int val) {
            this.outputModeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="options")]
        public int Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public int getOptions() {
            return this.optionsField;
        }
        
        public void setOptions(int val) {
            this.optionsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modeStr")]
        public string ModeStr {
            get {
                return this.modeStrField;
            }
            set {
                this.modeStrField = value;
            }
        }
        
        public string getModeStr() {
            return this.modeStrField;
        }
        
        public void setModeStr(string val) {
            this.modeStrField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useBomCompareEngine")]
        public bool UseBomCompareEngine {
            get {
                return this.useBomCompareEngineField;
            }
            set {
                this.useBomCompareEngineField = value;
            }
        }
        
        public bool getUseBomCompareEngine() {
            return this.useBomCompareEngineField;
        }
        
        public void setUseBomCompareEngine(bool val) {
            this.useBomCompareEngineField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numSrcBOMLines")]
        public int NumSrcBOMLines {
            get {
                return this.numSrcBOMLinesField;
            }
            set {
                this.numSrcBOMLinesField = value;
            }
        }
        
        public int getNumSrcBOMLines() {
            return this.numSrcBOMLinesField;
        }
        
        public void setNumSrcBOMLines(int val) {
            this.numSrcBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numTarBOMLines")]
        public int NumTarBOMLines {
            get {
                return this.numTarBOMLinesField;
            }
            set {
                this.numTarBOMLinesField = value;
            }
        }
        
        public int getNumTarBOMLines() {
            return this.numTarBOMLinesField;
        }
        
        public void setNumTarBOMLines(int val) {
            this.numTarBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcBOMLines {
            get {
                return this.srcBOMLinesField;
            }
            set {
                this.srcBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSrcBOMLines() {
            if ((this.srcBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.srcBOMLinesField);
            }
        }
        
        public void setSrcBOMLines(System.Collections.ArrayList val) {
            this.srcBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.srcBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tarBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TarBOMLines {
            get {
                return this.tarBOMLinesField;
            }
            set {
                this.tarBOMLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getTarBOMLines() {
            if ((this.tarBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tarBOMLinesField);
            }
        }
        
        public void setTarBOMLines(System.Collections.ArrayList val) {
            this.tarBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.tarBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcCtxtLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SrcCtxtLine {
            get {
                return this.srcCtxtLineField;
            }
            set {
                this.srcCtxtLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSrcCtxtLine() {
            return this.srcCtxtLineField;
        }
        
        public void setSrcCtxtLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.srcCtxtLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tarCtxtLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TarCtxtLine {
            get {
                return this.tarCtxtLineField;
            }
            set {
                this.tarCtxtLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarCtxtLine() {
            return this.tarCtxtLineField;
        }
        
        public void setTarCtxtLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.tarCtxtLineField = val;
        }
    }
}
