namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RoutineData2 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoutineField;
        
        private FeatureData2[] FeatureDataField;
        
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
        public FeatureData2[] FeatureData {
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
	    this.FeatureDataField = new FeatureData2[val.Count];
	    val.CopyTo(this.FeatureDataField);

	}
    }       	
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RoutineIdVer2 {
        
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

	public  string getRoutineRev() {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RoutineQryResponse2 {
        
        private RoutineData2[] RoutineDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("routineData")]
        public RoutineData2[] RoutineData {
            get {
                return this.RoutineDataField;
            }
            set {
                this.RoutineDataField = value;
            }
        }

	public System.Collections.ArrayList getRoutineData() {
	    if(this.RoutineDataField == null) {
		return new System.Collections.ArrayList();
	    }
	    else return new System.Collections.ArrayList(this.RoutineDataField);
	}
	public void setRoutineData(System.Collections.ArrayList val) {
	    this.RoutineDataField = new RoutineData2[val.Count];
	    val.CopyTo(this.RoutineDataField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SpecSetCode2 {
        
        private string SpecSetCodeNameField;
        
        private float UslField;
        
        private float LslField;
        
        private float TargetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="specSetCodeName")]
        public string SpecSetCodeName {
            get {
                return this.SpecSetCodeNameField;
            }
            set {
                this.SpecSetCodeNameField = value;
            }
        }

	public  string getSpecSetCodeName() { 
	    return this.SpecSetCodeNameField;

	}

	public  void setSpecSetCodeName(string val) {
	    this.SpecSetCodeNameField = val;

	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usl")]
        public float Usl {
            get {
                return this.UslField;
            }
            set {
                this.UslField = value;
            }
        }

	public  float getUsl() {
	    return this.UslField;

	}

	public  void setUsl(float val) {
	    this.UslField = val;
	}


        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lsl")]
        public float Lsl {
            get {
                return this.LslField;
            }
            set {
                this.LslField = value;
            }
        }

	public  float getLsl() {
	    return this.LslField;

	}

	public  void setLsl(float val) {
	    this.LslField = val;

	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="target")]
        public float Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }

	public  float getTarget() {
	    return this.TargetField;

	}

	public  void setTarget(float val) {
	    this.TargetField = val;

	}
    }            	
}
