namespace Landetec.Schemas.Modelcore._2016_10.Geometricconstraints
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateContainerInfo3", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConstraints", IsNullable=false)]
    public class UpdateContainerInfo3 {
        
        private int updateIterationField;
        
        private bool systemManagedField;
        
        private bool areConstraintsFullySolvedField;
        
        private AttributeInfoMap3[] attrInfoMapField;
        
        private AttributeInfoMap3[] constraintAttrInfoMapField;
        
        private DataSetInfo2 constraintDataField;
        
        private StringBoolMap2[] constraintOptionsMapField;
        
        private global::Landetec.Schemas.Modelcore._2015_07.Geometricconstraints.UpdateMembership[] memberListField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ownerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateIteration")]
        public int UpdateIteration {
            get {
                return this.updateIterationField;
            }
            set {
                this.updateIterationField = value;
            }
        }
        
        public int getUpdateIteration() {
        return this.updateIterationField;
        }
        
        public void setUpdateIteration(int val) {
        this.updateIterationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="systemManaged")]
        public bool SystemManaged {
            get {
                return this.systemManagedField;
            }
            set {
                this.systemManagedField = value;
            }
        }
        
        public bool getSystemManaged() {
        return this.systemManagedField;
        }
        
        public void setSystemManaged(bool val) {
        this.systemManagedField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="areConstraintsFullySolved")]
        public bool AreConstraintsFullySolved {
            get {
                return this.areConstraintsFullySolvedField;
            }
            set {
                this.areConstraintsFullySolvedField = value;
            }
        }
        
        public bool getAreConstraintsFullySolved() {
        return this.areConstraintsFullySolvedField;
        }
        
        public void setAreConstraintsFullySolved(bool val) {
        this.areConstraintsFullySolvedField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrInfoMap")]
        public AttributeInfoMap3[] AttrInfoMap {
            get {
                return this.attrInfoMapField;
            }
            set {
                this.attrInfoMapField = value;
            }
        }
        
        public ArrayList getAttrInfoMap()
        {
        if(this.attrInfoMapField == null) {
        return new ArrayList();
        } else return new ArrayList(this.attrInfoMapField);
        }
        
        public void setAttrInfoMap(ArrayList val) {
        this.attrInfoMapField = new AttributeInfoMap3[val.Count];
        val.CopyTo(this.attrInfoMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("constraintAttrInfoMap")]
        public AttributeInfoMap3[] ConstraintAttrInfoMap {
            get {
                return this.constraintAttrInfoMapField;
            }
            set {
                this.constraintAttrInfoMapField = value;
            }
        }
        
        public ArrayList getConstraintAttrInfoMap()
        {
        if(this.constraintAttrInfoMapField == null) {
        return new ArrayList();
        } else return new ArrayList(this.constraintAttrInfoMapField);
        }
        
        public void setConstraintAttrInfoMap(ArrayList val) {
        this.constraintAttrInfoMapField = new AttributeInfoMap3[val.Count];
        val.CopyTo(this.constraintAttrInfoMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("constraintData")]
        public DataSetInfo2 ConstraintData {
            get {
                return this.constraintDataField;
            }
            set {
                this.constraintDataField = value;
            }
        }
        
        public DataSetInfo2 getConstraintData() {
        return this.constraintDataField;
        }
        
        public void setConstraintData(DataSetInfo2 val) {
        this.constraintDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("constraintOptionsMap")]
        public StringBoolMap2[] ConstraintOptionsMap {
            get {
                return this.constraintOptionsMapField;
            }
            set {
                this.constraintOptionsMapField = value;
            }
        }
        
        public ArrayList getConstraintOptionsMap()
        {
        if(this.constraintOptionsMapField == null) {
        return new ArrayList();
        } else return new ArrayList(this.constraintOptionsMapField);
        }
        
        public void setConstraintOptionsMap(ArrayList val) {
        this.constraintOptionsMapField = new StringBoolMap2[val.Count];
        val.CopyTo(this.constraintOptionsMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public global::Landetec.Schemas.Modelcore._2015_07.Geometricconstraints.UpdateMembership[] MemberList {
            get {
                return this.memberListField;
            }
            set {
                this.memberListField = value;
            }
        }
        
        public ArrayList getMemberList()
        {
        if(this.memberListField == null) {
        return new ArrayList();
        } else return new ArrayList(this.memberListField);
        }
        
        public void setMemberList(ArrayList val) {
        this.memberListField = new global::Landetec.Schemas.Modelcore._2015_07.Geometricconstraints.UpdateMembership[val.Count];
        val.CopyTo(this.memberListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwner() {
        return this.ownerField;
        }
        
        public void setOwner(global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.ownerField = val;
        }
    }
}
