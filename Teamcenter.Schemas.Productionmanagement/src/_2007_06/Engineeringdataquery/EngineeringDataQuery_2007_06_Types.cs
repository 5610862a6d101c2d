namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClusterData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClusterField;
        
        private FeatureAttributeInfo[] FeatureAttributeInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Cluster {
            get {
                return this.ClusterField;
            }
            set {
                this.ClusterField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCluster() {
	    return this.ClusterField;

	}
	public  void setCluster(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.ClusterField = val;

	}
        
        [System.Xml.Serialization.XmlElementAttribute("featureAttributeInfo")]
        public FeatureAttributeInfo[] FeatureAttributeInfo {
            get {
                return this.FeatureAttributeInfoField;
            }
            set {
                this.FeatureAttributeInfoField = value;
            }
        }

	public System.Collections.ArrayList getFeatureAttributeInfo() {
	    if(this.FeatureAttributeInfoField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.FeatureAttributeInfoField);

	}
	public void setFeatureAttributeInfo(System.Collections.ArrayList val) {
	    this.FeatureAttributeInfoField = new FeatureAttributeInfo[val.Count];
	    val.CopyTo(this.FeatureAttributeInfoField);

	}
    }       	
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClusterIdentifier {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClusterField;
        
        private RoutineIdVer RoutineIdRevField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Cluster {
            get {
                return this.ClusterField;
            }
            set {
                this.ClusterField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCluster() {
	    return this.ClusterField;

	}

	public  void setCluster(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.ClusterField = val;

	}

        
        [System.Xml.Serialization.XmlElementAttribute("routineIdRev")]
        public RoutineIdVer RoutineIdRev {
            get {
                return this.RoutineIdRevField;
            }
            set {
                this.RoutineIdRevField = value;
            }
        }

	public RoutineIdVer getRoutineIdRev() {
	    return this.RoutineIdRevField;

	}

	public  void setRoutineIdRev(RoutineIdVer val) {
	    this.RoutineIdRevField = val;

	}
    }              	
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClusterQryResponse {
        
        private ClusterData[] ClusterDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clusterData")]
        public ClusterData[] ClusterData {
            get {
                return this.ClusterDataField;
            }
            set {
                this.ClusterDataField = value;
            }
        }

	public System.Collections.ArrayList getClusterData() {
	    if(this.ClusterDataField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.ClusterDataField);

	}
	public void setClusterData(System.Collections.ArrayList val) {
	    this.ClusterDataField = new ClusterData[val.Count];
	    val.CopyTo(this.ClusterDataField);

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
	public  void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)  {
	    this.ServiceDataField = val;

	}
    }   	 
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DatabaseDetailsResponse {
        
        private DatabaseDetails[] DatabaseDetailsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("databaseDetails")]
        public DatabaseDetails[] DatabaseDetails {
            get {
                return this.DatabaseDetailsField;
            }
            set {
                this.DatabaseDetailsField = value;
            }
        }

	public System.Collections.ArrayList getDatabaseDetails() {
	    if(this.DatabaseDetailsField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.DatabaseDetailsField);

	}
	public void setDatabaseDetails(System.Collections.ArrayList val) {
	    this.DatabaseDetailsField = new DatabaseDetails[val.Count];
	    val.CopyTo(this.DatabaseDetailsField);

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
	public  void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)  {
	    this.ServiceDataField = val;

	}
    }   	 
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DatabaseDetails {
        
        private string DatabaseNameField;
        
        private string HostNameField;
        
        private string DatabaseTypeField;
        
        private string PlantIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="databaseName")]
        public string DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
            }
        }

	public  string getDatabaseName() {
	    return this.DatabaseNameField;

	}

	public  void setDatabaseName(string val) {
	    this.DatabaseNameField = val;

	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostName")]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                this.HostNameField = value;
            }
        }

	public  string getHostName(){
	    return this.HostNameField;

	}

	public  void setHostName(string val)  {
	    this.HostNameField = val;

	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="databaseType")]
        public string DatabaseType {
            get {
                return this.DatabaseTypeField;
            }
            set {
                this.DatabaseTypeField = value;
            }
        }

	public  string getDatabaseType()  {
	    return this.DatabaseTypeField;

	}

	public  void setDatabaseType(string val) {
	    this.DatabaseTypeField = val;

	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId {
            get {
                return this.PlantIdField;
            }
            set {
                this.PlantIdField = value;
            }
        }

	public  string getPlantId() {
	    return this.PlantIdField;

	}

	public  void setPlantId(string val)  {
	    this.PlantIdField = val;

	}
    }     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FeatureAttributeData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttributeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttributeFormField;
        
        [System.Xml.Serialization.XmlElementAttribute("featureAttribute")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttribute {
            get {
                return this.FeatureAttributeField;
            }
            set {
                this.FeatureAttributeField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFeatureAttribute() {
	    return this.FeatureAttributeField;

	}

	public  void setFeatureAttribute(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.FeatureAttributeField = val;
	}


        
        [System.Xml.Serialization.XmlElementAttribute("featureAttributeForm")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttributeForm {
            get {
                return this.FeatureAttributeFormField;
            }
            set {
                this.FeatureAttributeFormField = value;
            }
        }

	public System.Collections.ArrayList getFeatureAttributeForm() {
	    if(this.FeatureAttributeFormField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.FeatureAttributeFormField);

	}
	public void setFeatureAttributeForm(System.Collections.ArrayList val) {
	    this.FeatureAttributeFormField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
	    val.CopyTo(this.FeatureAttributeFormField);


	}
    }            	
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FeatureAttributeInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentFeatureOccurrenceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttributeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttInfoFormField;
        
        [System.Xml.Serialization.XmlElementAttribute("parentFeatureOccurrence")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentFeatureOccurrence {
            get {
                return this.ParentFeatureOccurrenceField;
            }
            set {
                this.ParentFeatureOccurrenceField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentFeatureOccurrence() {
	    return this.ParentFeatureOccurrenceField;

	}

	public  void setParentFeatureOccurrence(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.ParentFeatureOccurrenceField = val;
	}

        
        [System.Xml.Serialization.XmlElementAttribute("featureAttribute")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttribute {
            get {
                return this.FeatureAttributeField;
            }
            set {
                this.FeatureAttributeField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFeatureAttribute() {
	    return this.FeatureAttributeField;

	}

	public  void setFeatureAttribute(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.FeatureAttributeField = val;

	}

        
        [System.Xml.Serialization.XmlElementAttribute("featureAttInfoForm")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttInfoForm {
            get {
                return this.FeatureAttInfoFormField;
            }
            set {
                this.FeatureAttInfoFormField = value;
            }
        }

	public System.Collections.ArrayList getFeatureAttInfoForm() {
	    if(this.FeatureAttInfoFormField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.FeatureAttInfoFormField);

	}

	public void setFeatureAttInfoForm(System.Collections.ArrayList val) {
	    this.FeatureAttInfoFormField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
	    val.CopyTo(this.FeatureAttInfoFormField);

	}
    }              	
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FeatureData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureOccurrenceField;
        
        private FeatureAttributeData[] FeatureAttributeDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("featureOccurrence")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureOccurrence {
            get {
                return this.FeatureOccurrenceField;
            }
            set {
                this.FeatureOccurrenceField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFeatureOccurrence() {
	    return this.FeatureOccurrenceField;

	}

	public  void setFeatureOccurrence(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.FeatureOccurrenceField = val;

	}

        
        [System.Xml.Serialization.XmlElementAttribute("featureAttributeData")]
        public FeatureAttributeData[] FeatureAttributeData {
            get {
                return this.FeatureAttributeDataField;
            }
            set {
                this.FeatureAttributeDataField = value;
            }
        }

	public System.Collections.ArrayList getFeatureAttributeData() {
	    if(this.FeatureAttributeDataField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.FeatureAttributeDataField);

	}
	public void setFeatureAttributeData(System.Collections.ArrayList val) {
	    this.FeatureAttributeDataField = new FeatureAttributeData[val.Count];
	    val.CopyTo(this.FeatureAttributeDataField);

	}
    }         

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetDatabaseDetailsForPlantInput {
        
        private string[] PlantidsField;
        
        [System.Xml.Serialization.XmlElementAttribute("plantids")]
        public string[] Plantids {
            get {
                return this.PlantidsField;
            }
            set {
                this.PlantidsField = value;
            }
        }

	public System.Collections.ArrayList getPlantids() {
	    if(this.PlantidsField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.PlantidsField);

	}

	public void setPlantids(System.Collections.ArrayList val) {
	    this.PlantidsField = new string[val.Count];
	    val.CopyTo(this.PlantidsField);

	}

    }  
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetEngineeringDataFromRoutineInput {
        
        private RoutineIdVer[] RoutineIdVerField;
        
        [System.Xml.Serialization.XmlElementAttribute("routineIdVer")]
        public RoutineIdVer[] RoutineIdVer {
            get {
                return this.RoutineIdVerField;
            }
            set {
                this.RoutineIdVerField = value;
            }

        }

	public System.Collections.ArrayList getRoutineIdVer() {
	    if(this.RoutineIdVerField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.RoutineIdVerField);

	}
	public void setRoutineIdVer(System.Collections.ArrayList val) {
	    this.RoutineIdVerField = new RoutineIdVer[val.Count];
	    val.CopyTo(this.RoutineIdVerField);

	}
    }  
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFeatureAttributeDataOfClusterInput {
        
        private ClusterIdentifier[] ClusterIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("clusterIdentifier")]
        public ClusterIdentifier[] ClusterIdentifier {
            get {
                return this.ClusterIdentifierField;
            }
            set {
                this.ClusterIdentifierField = value;
            }

        }

	public System.Collections.ArrayList getClusterIdentifier() {
	    if(this.ClusterIdentifierField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.ClusterIdentifierField);

	}
	public void setClusterIdentifier(System.Collections.ArrayList val) {
	    this.ClusterIdentifierField = new ClusterIdentifier[val.Count];
	    val.CopyTo(this.ClusterIdentifierField);


	}
    }          	
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RoutineData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoutineField;
        
        private FeatureData[] FeatureDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("routine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Routine {
            get {
                return this.RoutineField;
            }
            set {
                this.RoutineField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutine() {
	    return this.RoutineField;

	}
	public  void setRoutine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.RoutineField = val;


	}
        
        [System.Xml.Serialization.XmlElementAttribute("featureData")]
        public FeatureData[] FeatureData {
            get {
                return this.FeatureDataField;
            }
            set {
                this.FeatureDataField = value;
            }
        }

	public System.Collections.ArrayList getFeatureData() {
	    if(this.FeatureDataField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.FeatureDataField);

	}

	public void setFeatureData(System.Collections.ArrayList val) {
	    this.FeatureDataField = new FeatureData[val.Count];
	    val.CopyTo(this.FeatureDataField);

	}
    }       	
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RoutineIdVer {
        
        private string RoutineRevField;
        
        private string RoutineIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineRev")]
        public string RoutineRev {
            get {
                return this.RoutineRevField;
            }
            set {
                this.RoutineRevField = value;
            }
        }

	public  string getRoutineRev()  {
	    return this.RoutineRevField;

	}

	public  void setRoutineRev(string val) { 
	    this.RoutineRevField = val;

	}



        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
        public string RoutineId {
            get {
                return this.RoutineIdField;
            }
            set {
                this.RoutineIdField = value;
            }
        }

	public  string getRoutineId() {
	    return this.RoutineIdField;

	}

	public  void setRoutineId(string val) {
	    this.RoutineIdField = val;
	}

    }                    	
}
