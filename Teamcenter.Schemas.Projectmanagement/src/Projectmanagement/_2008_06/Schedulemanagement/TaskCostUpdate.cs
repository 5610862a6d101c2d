namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TaskCostUpdate {
        private string BillRateField;
        
        private string BillCodeField;
        
        private string BillingTypeField;
        
        private string SubCodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
        
        private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[] NewCostsField;
        
        private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[] UpdatedCostsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedCostsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billRate")]
        public string BillRate {
            get {
                return BillRateField;
            }
            set {
                this.BillRateField = value;
            }
        }
        
        public string getBillRate() {
            return this.BillRateField;
        }
        
        public void setBillRate(string val) {
            this.BillRateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billCode")]
        public string BillCode {
            get {
                return BillCodeField;
            }
            set {
                this.BillCodeField = value;
            }
        }
        
        public string getBillCode() {
            return this.BillCodeField;
        }
        
        public void setBillCode(string val) {
            this.BillCodeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billingType")]
        public string BillingType {
            get {
                return BillingTypeField;
            }
            set {
                this.BillingTypeField = value;
            }
        }
        
        public string getBillingType() {
            return this.BillingTypeField;
        }
        
        public void setBillingType(string val) {
            this.BillingTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subCode")]
        public string SubCode {
            get {
                return SubCodeField;
            }
            set {
                this.SubCodeField = value;
            }
        }
        
        public string getSubCode() {
            return this.SubCodeField;
        }
        
        public void setSubCode(string val) {
            this.SubCodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
            return this.TaskField;
        }
        
        public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TaskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newCosts")]
        public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[] NewCosts {
            get {
                return NewCostsField;
            }
            set {
                this.NewCostsField = value;
            }
        }
        
        public System.Collections.ArrayList getNewCosts() {
            if ((this.NewCostsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewCostsField);
            }
        }
        
        public void setNewCosts(System.Collections.ArrayList val) {
            this.NewCostsField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[val.Count];
            val.CopyTo(this.NewCostsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updatedCosts")]
        public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[] UpdatedCosts {
            get {
                return UpdatedCostsField;
            }
            set {
                this.UpdatedCostsField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdatedCosts() {
            if ((this.UpdatedCostsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UpdatedCostsField);
            }
        }
        
        public void setUpdatedCosts(System.Collections.ArrayList val) {
            this.UpdatedCostsField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[val.Count];
            val.CopyTo(this.UpdatedCostsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deletedCosts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedCosts {
            get {
                return DeletedCostsField;
            }
            set {
                this.DeletedCostsField = value;
            }
        }
        
        public System.Collections.ArrayList getDeletedCosts() {
            if ((this.DeletedCostsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedCostsField);
            }
        }
        
        public void setDeletedCosts(System.Collections.ArrayList val) {
            this.DeletedCostsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DeletedCostsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Rate {
            get {
                return RateField;
            }
            set {
                this.RateField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRate() {
            return this.RateField;
        }
        
        public void setRate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RateField = val;
        }
    }
}
