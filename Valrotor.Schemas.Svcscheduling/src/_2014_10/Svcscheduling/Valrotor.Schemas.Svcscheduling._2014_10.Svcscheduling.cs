namespace Valrotor.Schemas.Svcscheduling._2014_10.Svcscheduling {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://valrotor.example/Schemas/SvcScheduling/2014-10/SvcScheduling", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    public class RecordUtilizationInputInfo {
        
        private bool PropagateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propagate")]
        public bool Propagate {
            get {
                return this.PropagateField;
            }
            set {
                this.PropagateField = value;
            }
        }

        public bool getPropagate() {
            return this.PropagateField;
        }
        
        public void setPropagate(bool val) {
            this.PropagateField = val;
        }

        private string CapturedByField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="capturedBy")]
        public string CapturedBy {
            get {
                return this.CapturedByField;
            }
            set {
                this.CapturedByField = value;
            }
        }

        public string getCapturedBy() {
            return this.CapturedByField;
        }
        
        public void setCapturedBy(string val) {
            this.CapturedByField = val;
        }

        private System.DateTime RecordedAtField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recordedAt")]
        public System.DateTime RecordedAt {
            get {
                return this.RecordedAtField;
            }
            set {
                this.RecordedAtField = value;
            }
        }

        public System.DateTime getRecordedAt() {
            return this.RecordedAtField;
        }
        
        public void setRecordedAt(System.DateTime val) {
            this.RecordedAtField = val;
        }

        private string ClientIdField;
        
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

        private string LogEntryDescField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logEntryDesc")]
        public string LogEntryDesc {
            get {
                return this.LogEntryDescField;
            }
            set {
                this.LogEntryDescField = value;
            }
        }

        public string getLogEntryDesc() {
            return this.LogEntryDescField;
        }
        
        public void setLogEntryDesc(string val) {
            this.LogEntryDescField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject JobActivityField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobActivity")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject JobActivity {
            get {
                return this.JobActivityField;
            }
            set {
                this.JobActivityField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getJobActivity() {
            return this.JobActivityField;
        }
        
        public void setJobActivity(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.JobActivityField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogBookField;
        
        [System.Xml.Serialization.XmlElementAttribute("logBook")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogBook {
            get {
                return this.LogBookField;
            }
            set {
                this.LogBookField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLogBook() {
            return this.LogBookField;
        }
        
        public void setLogBook(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LogBookField = val;
        }

        private Valrotor.Schemas.Svcscheduling._2012_02.Svcscheduling.CharacteristicValueInputInfo[] ValueInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("valueInput")]
        public Valrotor.Schemas.Svcscheduling._2012_02.Svcscheduling.CharacteristicValueInputInfo[] ValueInput {
            get {
                return this.ValueInputField;
            }
            set {
                this.ValueInputField = value;
            }
        }

        public System.Collections.ArrayList getValueInput() {
            if ((this.ValueInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueInputField);
            }
        }
        
        public void setValueInput(System.Collections.ArrayList val) {
            this.ValueInputField = new Valrotor.Schemas.Svcscheduling._2012_02.Svcscheduling.CharacteristicValueInputInfo[val.Count];
            val.CopyTo(this.ValueInputField);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://valrotor.example/Schemas/SvcScheduling/2014-10/SvcScheduling", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    public class RecordUtilizationInput {
        private Valrotor.Schemas.Svcscheduling._2014_10.Svcscheduling.RecordUtilizationInputInfo[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Valrotor.Schemas.Svcscheduling._2014_10.Svcscheduling.RecordUtilizationInputInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new Valrotor.Schemas.Svcscheduling._2014_10.Svcscheduling.RecordUtilizationInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://valrotor.example/Schemas/SvcScheduling/2014-10/SvcScheduling", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    public class UpdateConfigurationInputInfo {
        
        private string ClientIdField;
        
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

        private System.DateTime ConfigUpdateDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configUpdateDate")]
        public System.DateTime ConfigUpdateDate {
            get {
                return this.ConfigUpdateDateField;
            }
            set {
                this.ConfigUpdateDateField = value;
            }
        }

        public System.DateTime getConfigUpdateDate() {
            return this.ConfigUpdateDateField;
        }
        
        public void setConfigUpdateDate(System.DateTime val) {
            this.ConfigUpdateDateField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject JobActivityField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobActivity")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject JobActivity {
            get {
                return this.JobActivityField;
            }
            set {
                this.JobActivityField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getJobActivity() {
            return this.JobActivityField;
        }
        
        public void setJobActivity(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.JobActivityField = val;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://valrotor.example/Schemas/SvcScheduling/2014-10/SvcScheduling", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    public class UpdateConfigurationInput {
        private Valrotor.Schemas.Svcscheduling._2014_10.Svcscheduling.UpdateConfigurationInputInfo[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Valrotor.Schemas.Svcscheduling._2014_10.Svcscheduling.UpdateConfigurationInputInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new Valrotor.Schemas.Svcscheduling._2014_10.Svcscheduling.UpdateConfigurationInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
