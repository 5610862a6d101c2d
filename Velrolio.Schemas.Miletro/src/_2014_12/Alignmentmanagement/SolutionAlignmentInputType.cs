namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
    public class SolutionAlignmentInputType
    {
        private bool autoCommitField;
        
        private string operationField;
        
        private string authorizationField;
        
        private RowColumn pmmInputObjectField;
        
        private UpdateAndAlignBomLineInfoType[] updateAndAlignInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="autoCommit")]
        public bool AutoCommit
        {
            get {
                return this.autoCommitField;
            }
            set {
                this.autoCommitField = value;
            }
        }
        
        /// <remarks/>
        public bool getAutoCommit() {
            return this.autoCommitField;
        }
        
        /// <remarks/>
        public void setAutoCommit(bool val) {
            this.autoCommitField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public string Operation
        {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        public string getOperation() {
            return this.operationField;
        }
        
        /// <remarks/>
        public void setOperation(string val) {
            this.operationField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="authorization")]
        public string Authorization
        {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        /// <remarks/>
        public string getAuthorization() {
            return this.authorizationField;
        }
        
        /// <remarks/>
        public void setAuthorization(string val) {
            this.authorizationField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmmInputObject")]
        public RowColumn PmmInputObject
        {
            get {
                return this.pmmInputObjectField;
            }
            set {
                this.pmmInputObjectField = value;
            }
        }
        
        /// <remarks/>
        public RowColumn getPmmInputObject() {
            return this.pmmInputObjectField;
        }
        
        /// <remarks/>
        public void setPmmInputObject(RowColumn val) {
            this.pmmInputObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateAndAlignInfo")]
        public UpdateAndAlignBomLineInfoType[] UpdateAndAlignInfo
        {
            get {
                return this.updateAndAlignInfoField;
            }
            set {
                this.updateAndAlignInfoField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getUpdateAndAlignInfo() {
            if ((this.updateAndAlignInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.updateAndAlignInfoField);
            }
        }
        
        /// <remarks/>
        public void setUpdateAndAlignInfo(System.Collections.ArrayList val) {
            this.updateAndAlignInfoField = ((UpdateAndAlignBomLineInfoType[])(val.ToArray(typeof(UpdateAndAlignBomLineInfoType))));
        }
    }
}
