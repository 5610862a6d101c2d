namespace Syvirix.Schemas.Internal.Simproc._2017_11.Simprocessconfigurationmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-11/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class SimulationDashboardPopulateInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private SimulationDashboardColumnInfo[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public SimulationDashboardColumnInfo[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new SimulationDashboardColumnInfo[val.Count];
            val.CopyTo(this.ValueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-11/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class SimulationDashboardPopulateResp {
        
        private int ObjectsToMonitorField;
        
        private int ObjectsFilteredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Syvirix.Schemas.Internal.Simproc._2016_10.Simprocessconfigurationmanagement.CAEAnalysisDashboardFileStatus[] ProgressHeadingsField;
        
        private SimulationDashboardPopulateInfo[] DashboardPopulateInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectsToMonitor")]
        public int ObjectsToMonitor {
            get {
                return this.ObjectsToMonitorField;
            }
            set {
                this.ObjectsToMonitorField = value;
            }
        }
        
        public int getObjectsToMonitor() {
            return this.ObjectsToMonitorField;
        }
        
        public void setObjectsToMonitor(int val) {
            this.ObjectsToMonitorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectsFiltered")]
        public int ObjectsFiltered {
            get {
                return this.ObjectsFilteredField;
            }
            set {
                this.ObjectsFilteredField = value;
            }
        }
        
        public int getObjectsFiltered() {
            return this.ObjectsFilteredField;
        }
        
        public void setObjectsFiltered(int val) {
            this.ObjectsFilteredField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("progressHeadings")]
        public Syvirix.Schemas.Internal.Simproc._2016_10.Simprocessconfigurationmanagement.CAEAnalysisDashboardFileStatus[] ProgressHeadings {
            get {
                return this.ProgressHeadingsField;
            }
            set {
                this.ProgressHeadingsField = value;
            }
        }
        
        public System.Collections.ArrayList getProgressHeadings() {
            if ((this.ProgressHeadingsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProgressHeadingsField);
            }
        }
        
        public void setProgressHeadings(System.Collections.ArrayList val) {
            this.ProgressHeadingsField = new Syvirix.Schemas.Internal.Simproc._2016_10.Simprocessconfigurationmanagement.CAEAnalysisDashboardFileStatus[val.Count];
            val.CopyTo(this.ProgressHeadingsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dashboardPopulateInfo")]
        public SimulationDashboardPopulateInfo[] DashboardPopulateInfo {
            get {
                return this.DashboardPopulateInfoField;
            }
            set {
                this.DashboardPopulateInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getDashboardPopulateInfo() {
            if ((this.DashboardPopulateInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DashboardPopulateInfoField);
            }
        }
        
        public void setDashboardPopulateInfo(System.Collections.ArrayList val) {
            this.DashboardPopulateInfoField = new SimulationDashboardPopulateInfo[val.Count];
            val.CopyTo(this.DashboardPopulateInfoField);
        }
    }
}
