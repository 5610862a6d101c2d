namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class ScheduleDeepCopyinfoAsync {
        
        private int operationTypeField;
        
        private bool isTargetPrimaryField;
        
        private string relationField;
        
        private bool isRequiredField;
        
        private string objNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectCompField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationType")]
        public int OperationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
            }
        }
        
        public int getOperationType() { return operationTypeField;}
        
        public void setOperationType(int val) {operationTypeField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTargetPrimary")]
        public bool IsTargetPrimary
        {
            get
            {
                return this.isTargetPrimaryField;
            }
            set
            {
                this.isTargetPrimaryField = value;
            }
        }
        
        public bool getIsTargetPrimary() { return isTargetPrimaryField;}
        
        public void setIsTargetPrimary(bool val) {isTargetPrimaryField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relation")]
        public string Relation
        {
            get
            {
                return this.relationField;
            }
            set
            {
                this.relationField = value;
            }
        }
        
        public string getRelation() { return relationField;}
        
        public void setRelation(string val) {relationField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired
        {
            get
            {
                return this.isRequiredField;
            }
            set
            {
                this.isRequiredField = value;
            }
        }
        
        public bool getIsRequired() { return isRequiredField;}
        
        public void setIsRequired(bool val) {isRequiredField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objName")]
        public string ObjName
        {
            get
            {
                return this.objNameField;
            }
            set
            {
                this.objNameField = value;
            }
        }
        
        public string getObjName() { return objNameField;}
        
        public void setObjName(string val) {objNameField = val;}

        [System.Xml.Serialization.XmlElementAttribute("objectComp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectComp
        {
            get
            {
                return this.objectCompField;
            }
            set
            {
                this.objectCompField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectComp() { return objectCompField;}
        
        public void setObjectComp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {objectCompField = val;}
    }

}
