namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ScheduleDeepCopyinfo {
        private int OperationTypeField;
        
        private bool IsTargetPrimaryField;
        
        private string RelationField;
        
        private bool IsRequiredField;
        
        private string ObjNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectCompField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationType")]
        public int OperationType {
            get {
                return OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        
        public int getOperationType() {
            return this.OperationTypeField;
        }
        
        public void setOperationType(int val) {
            this.OperationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTargetPrimary")]
        public bool IsTargetPrimary {
            get {
                return IsTargetPrimaryField;
            }
            set {
                this.IsTargetPrimaryField = value;
            }
        }
        
        public bool getIsTargetPrimary() {
            return this.IsTargetPrimaryField;
        }
        
        public void setIsTargetPrimary(bool val) {
            this.IsTargetPrimaryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relation")]
        public string Relation {
            get {
                return RelationField;
            }
            set {
                this.RelationField = value;
            }
        }
        
        public string getRelation() {
            return this.RelationField;
        }
        
        public void setRelation(string val) {
            this.RelationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired {
            get {
                return IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
            }
        }
        
        public bool getIsRequired() {
            return this.IsRequiredField;
        }
        
        public void setIsRequired(bool val) {
            this.IsRequiredField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objName")]
        public string ObjName {
            get {
                return ObjNameField;
            }
            set {
                this.ObjNameField = value;
            }
        }
        
        public string getObjName() {
            return this.ObjNameField;
        }
        
        public void setObjName(string val) {
            this.ObjNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectComp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectComp {
            get {
                return ObjectCompField;
            }
            set {
                this.ObjectCompField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectComp() {
            return this.ObjectCompField;
        }
        
        public void setObjectComp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectCompField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ScheduleDeliverableData {
        private string DeliverableNameField;
        
        private string DeliverableTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DeliverableReferenceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deliverableName")]
        public string DeliverableName {
            get {
                return DeliverableNameField;
            }
            set {
                this.DeliverableNameField = value;
            }
        }
        
        public string getDeliverableName() {
            return this.DeliverableNameField;
        }
        
        public void setDeliverableName(string val) {
            this.DeliverableNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deliverableType")]
        public string DeliverableType {
            get {
                return DeliverableTypeField;
            }
            set {
                this.DeliverableTypeField = value;
            }
        }
        
        public string getDeliverableType() {
            return this.DeliverableTypeField;
        }
        
        public void setDeliverableType(string val) {
            this.DeliverableTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deliverableReference")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DeliverableReference {
            get {
                return DeliverableReferenceField;
            }
            set {
                this.DeliverableReferenceField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDeliverableReference() {
            return this.DeliverableReferenceField;
        }
        
        public void setDeliverableReference(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DeliverableReferenceField = val;
        }
    }
}
