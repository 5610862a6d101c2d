namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchCriteria2
    {
        
        private string ClientIdField;

        private System.DateTime ToDateField;

        private string JsnField;

        private System.DateTime FromDateField;

        private string ActiveInactiveField;

        private string RoutineIdField;
        
        private string PlantIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toDate")]
        public System.DateTime ToDate
        {
            get
            {
                return this.ToDateField;
            }
            set
            {
                this.ToDateField = value;
            }
        }

        public System.DateTime getToDate()
        {
            return this.ToDateField;
        }
        
        public void setToDate(System.DateTime val)
        {
            this.ToDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jsn")]
        public string Jsn
        {
            get
            {
                return this.JsnField;
            }
            set
            {
                this.JsnField = value;
            }
        }

        public string getJsn()
        {
            return this.JsnField;
        }
        
        public void setJsn(string val)
        {
            this.JsnField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fromDate")]
        public System.DateTime FromDate
        {
            get
            {
                return this.FromDateField;
            }
            set
            {
                this.FromDateField = value;
            }
        }

        public System.DateTime getFromDate()
        {
            return this.FromDateField;
        }
        
        public void setFromDate(System.DateTime val)
        {
            this.FromDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activeInactive")]
        public string ActiveInactive
        {
            get
            {
                return this.ActiveInactiveField;
            }
            set
            {
                this.ActiveInactiveField = value;
            }
        }

        public string getActiveInactive()
        {
            return this.ActiveInactiveField;
        }
        
        public void setActiveInactive(string val)
        {
            this.ActiveInactiveField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
        public string RoutineId
        {
            get
            {
                return this.RoutineIdField;
            }
            set
            {
                this.RoutineIdField = value;
            }
        }

        public string getRoutineId()
        {
            return this.RoutineIdField;
        }
        
        public void setRoutineId(string val)
        {
            this.RoutineIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId
        {
            get
            {
                return this.PlantIdField;
            }
            set
            {
                this.PlantIdField = value;
            }
        }

        public string getPlantId()
        {
            return this.PlantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.PlantIdField = val;
        }
    }
}
