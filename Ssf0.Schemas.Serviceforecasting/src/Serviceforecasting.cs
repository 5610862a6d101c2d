namespace Ssf0.Schemas.Serviceforecasting._2014_06.Serviceforecasting {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ssf0.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting", IsNullable=false)]
    public class CreateMaintenanceActionInput {
        
        private MaintenanceActionInputInfo[] maintenanceActionInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("maintenanceActionInput")]
        public MaintenanceActionInputInfo[] MaintenanceActionInput {
            get {
                return this.maintenanceActionInputField;
            }
            set {
                this.maintenanceActionInputField = value;
            }
        }


		public System.Collections.ArrayList getMaintenanceActionInput() {
	        if (maintenanceActionInputField == null) {
		        return new System.Collections.ArrayList();
	        }
            return new System.Collections.ArrayList((System.Collections.ICollection)maintenanceActionInputField);
        }

        public void setMaintenanceActionInput(System.Collections.ArrayList val) {
	        maintenanceActionInputField = new MaintenanceActionInputInfo[val.Count];
	        val.CopyTo(maintenanceActionInputField) ;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ssf0.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting", IsNullable=false)]
    public class DisposeMaintenanceActionInput {
        
        private bool isCompleteField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] maintenanceActionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isComplete")]
        public bool IsComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
            }
        }


		public bool getIsComplete() {
			return isCompleteField;
		}

		public void setIsComplete(bool val) {
			isCompleteField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("maintenanceAction")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MaintenanceAction {
            get {
                return this.maintenanceActionField;
            }
            set {
                this.maintenanceActionField = value;
            }
        }


		public System.Collections.ArrayList getMaintenanceAction() {
	        if (maintenanceActionField == null) {
		        return new System.Collections.ArrayList();
	        }
            return new System.Collections.ArrayList((System.Collections.ICollection)maintenanceActionField);
        }

        public void setMaintenanceAction(System.Collections.ArrayList val) {
	        maintenanceActionField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
	        val.CopyTo(maintenanceActionField) ;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ssf0.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting", IsNullable=false)]
    public class ExtendMaintenanceActonInput {
        
        private string noteField;
        
        private System.DateTime requestedDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] mantenanceActonsToBeExtendedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="note")]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }


		public string getNote() {
			return noteField;
		}

		public void setNote(string val) {
			noteField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestedDate")]
        public System.DateTime RequestedDate {
            get {
                return this.requestedDateField;
            }
            set {
                this.requestedDateField = value;
            }
        }


		public System.DateTime getRequestedDate() {
			return requestedDateField;
		}

		public void setRequestedDate(System.DateTime val) {
			requestedDateField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("mantenanceActonsToBeExtended")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MantenanceActonsToBeExtended {
            get {
                return this.mantenanceActonsToBeExtendedField;
            }
            set {
                this.mantenanceActonsToBeExtendedField = value;
            }
        }


		public System.Collections.ArrayList getMantenanceActonsToBeExtended() {
	        if (mantenanceActonsToBeExtendedField == null) {
		        return new System.Collections.ArrayList();
	        }
            return new System.Collections.ArrayList((System.Collections.ICollection)mantenanceActonsToBeExtendedField);
        }

        public void setMantenanceActonsToBeExtended(System.Collections.ArrayList val) {
	        mantenanceActonsToBeExtendedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
	        val.CopyTo(mantenanceActonsToBeExtendedField) ;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ssf0.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting", IsNullable=false)]
    public class LoadMaintenanceActionInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject physicalPartField;
        
        private string[] relationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart {
            get {
                return this.physicalPartField;
            }
            set {
                this.physicalPartField = value;
            }
        }


		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart() {
			return physicalPartField;
		}

		public void setPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			physicalPartField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("relationName")]
        public string[] RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }


		public System.Collections.ArrayList getRelationName() {
	        if (relationNameField == null) {
		        return new System.Collections.ArrayList();
	        }
            return new System.Collections.ArrayList((System.Collections.ICollection)relationNameField);
        }

        public void setRelationName(System.Collections.ArrayList val) {
	        relationNameField = new string[val.Count];
	        val.CopyTo(relationNameField) ;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ssf0.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting", IsNullable=false)]
    public class LoadMaintenanceActionsResponse {
        
        private VectorOfMaintenanceActions vectorOfMaintActionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("vectorOfMaintActions")]
        public VectorOfMaintenanceActions VectorOfMaintActions {
            get {
                return this.vectorOfMaintActionsField;
            }
            set {
                this.vectorOfMaintActionsField = value;
            }
        }


		public VectorOfMaintenanceActions getVectorOfMaintActions() {
			return vectorOfMaintActionsField;
		}

		public void setVectorOfMaintActions(VectorOfMaintenanceActions val) {
			vectorOfMaintActionsField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }


		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return serviceDataField;
		}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			serviceDataField = val;
		}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ssf0.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting", IsNullable=false)]
    public class MaintenanceActionInputInfo {
        
        private string maintActNameField;
        
        private string maintActNoteField;
        
        private System.DateTime maintActDueDateField;
        
        private string maintActPartPositionField;
        
        private bool maintActAutoCompleteField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject maintActAssetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject maintActImpactedPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject maintActSrvReqRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject maintActStructContField;
        
        private MaintenanceActionInputInfo[] maintActRequiresMAsField;
        
        private MaintenanceActionInputInfo[] maintActSatisfiesMAsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maintActName")]
        public string MaintActName {
            get {
                return this.maintActNameField;
            }
            set {
                this.maintActNameField = value;
            }
        }


		public string getMaintActName() {
			return maintActNameField;
		}

		public void setMaintActName(string val) {
			maintActNameField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maintActNote")]
        public string MaintActNote {
            get {
                return this.maintActNoteField;
            }
            set {
                this.maintActNoteField = value;
            }
        }


		public string getMaintActNote() {
			return maintActNoteField;
		}

		public void setMaintActNote(string val) {
			maintActNoteField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maintActDueDate")]
        public System.DateTime MaintActDueDate {
            get {
                return this.maintActDueDateField;
            }
            set {
                this.maintActDueDateField = value;
            }
        }


		public System.DateTime getMaintActDueDate() {
			return maintActDueDateField;
		}

		public void setMaintActDueDate(System.DateTime val) {
			maintActDueDateField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maintActPartPosition")]
        public string MaintActPartPosition {
            get {
                return this.maintActPartPositionField;
            }
            set {
                this.maintActPartPositionField = value;
            }
        }


		public string getMaintActPartPosition() {
			return maintActPartPositionField;
		}

		public void setMaintActPartPosition(string val) {
			maintActPartPositionField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maintActAutoComplete")]
        public bool MaintActAutoComplete {
            get {
                return this.maintActAutoCompleteField;
            }
            set {
                this.maintActAutoCompleteField = value;
            }
        }


		public bool getMaintActAutoComplete() {
			return maintActAutoCompleteField;
		}

		public void setMaintActAutoComplete(bool val) {
			maintActAutoCompleteField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("maintActAsset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MaintActAsset {
            get {
                return this.maintActAssetField;
            }
            set {
                this.maintActAssetField = value;
            }
        }


		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMaintActAsset() {
			return maintActAssetField;
		}

		public void setMaintActAsset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			maintActAssetField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("maintActImpactedPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MaintActImpactedPart {
            get {
                return this.maintActImpactedPartField;
            }
            set {
                this.maintActImpactedPartField = value;
            }
        }


		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMaintActImpactedPart() {
			return maintActImpactedPartField;
		}

		public void setMaintActImpactedPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			maintActImpactedPartField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("maintActSrvReqRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MaintActSrvReqRev {
            get {
                return this.maintActSrvReqRevField;
            }
            set {
                this.maintActSrvReqRevField = value;
            }
        }


		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMaintActSrvReqRev() {
			return maintActSrvReqRevField;
		}

		public void setMaintActSrvReqRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			maintActSrvReqRevField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("maintActStructCont")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MaintActStructCont {
            get {
                return this.maintActStructContField;
            }
            set {
                this.maintActStructContField = value;
            }
        }


		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMaintActStructCont() {
			return maintActStructContField;
		}

		public void setMaintActStructCont(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			maintActStructContField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("maintActRequiresMAs")]
        public MaintenanceActionInputInfo[] MaintActRequiresMAs {
            get {
                return this.maintActRequiresMAsField;
            }
            set {
                this.maintActRequiresMAsField = value;
            }
        }


		public System.Collections.ArrayList getMaintActRequiresMAs() {
	        if (maintActRequiresMAsField == null) {
		        return new System.Collections.ArrayList();
	        }
            return new System.Collections.ArrayList((System.Collections.ICollection)maintActRequiresMAsField);
        }

        public void setMaintActRequiresMAs(System.Collections.ArrayList val) {
	        maintActRequiresMAsField = new MaintenanceActionInputInfo[val.Count];
	        val.CopyTo(maintActRequiresMAsField) ;
        }

        [System.Xml.Serialization.XmlElementAttribute("maintActSatisfiesMAs")]
        public MaintenanceActionInputInfo[] MaintActSatisfiesMAs {
            get {
                return this.maintActSatisfiesMAsField;
            }
            set {
                this.maintActSatisfiesMAsField = value;
            }
        }


		public System.Collections.ArrayList getMaintActSatisfiesMAs() {
	        if (maintActSatisfiesMAsField == null) {
		        return new System.Collections.ArrayList();
	        }
            return new System.Collections.ArrayList((System.Collections.ICollection)maintActSatisfiesMAsField);
        }

        public void setMaintActSatisfiesMAs(System.Collections.ArrayList val) {
	        maintActSatisfiesMAsField = new MaintenanceActionInputInfo[val.Count];
	        val.CopyTo(maintActSatisfiesMAsField) ;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ssf0.com/Schemas/ServiceForecasting/2014-06/ServiceForecasting", IsNullable=false)]
    public class VectorOfMaintenanceActions {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] maintActsVectorField;
        
        [System.Xml.Serialization.XmlElementAttribute("maintActsVector")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MaintActsVector {
            get {
                return this.maintActsVectorField;
            }
            set {
                this.maintActsVectorField = value;
            }
        }


		public System.Collections.ArrayList getMaintActsVector() {
	        if (maintActsVectorField == null) {
		        return new System.Collections.ArrayList();
	        }
            return new System.Collections.ArrayList((System.Collections.ICollection)maintActsVectorField);
        }

        public void setMaintActsVector(System.Collections.ArrayList val) {
	        maintActsVectorField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
	        val.CopyTo(maintActsVectorField) ;
        }
    }
}
