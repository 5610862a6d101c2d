using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement",
        IsNullable=false)]
    public class BillRateContainer {
        
        private string CurrencyField;
        
        private string NameField;
        
        private string RateField;

        private int TypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "currency")]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                this.CurrencyField = value;
            }
        }

        public string getCurrency() {
            return this.CurrencyField;
        }

        public void setCurrency(string val) {
            this.CurrencyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "rate")]
        public string Rate {
            get {
                return this.RateField;
            }
            set {
                this.RateField = value;
            }
        }

        public string getRate() {
            return this.RateField;
        }

        public void setRate(string val) {
            this.RateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public int getType() {
            return this.TypeField;
        }

        public void setType(int val) {
            this.TypeField = val;
        }
    }
}
