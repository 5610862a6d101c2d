using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
using System;

namespace Caltano.Schemas.Internal.Tcincpd._2015_07.Geometricconstraints {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints", IsNullable=false)]
    public partial class ConstraintContainerInfo {
        
        private bool isLatestIterationWorkingField;
        
        private int latestIterationField;
        
        private bool systemManagedField;
        
        private int iterationField;
        
        private bool areConstraintsFullySolvedField;
        
        private ModelObject ownerField;
        
        private Membership[] memberListField;
        
        private ModelObject constraintDataField;
        
        private NameReferenceTicketInfoMap[] nameReferenceTicketMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLatestIterationWorking")]
        public bool IsLatestIterationWorking {
            get {
                return this.isLatestIterationWorkingField;
            }
            set {
                this.isLatestIterationWorkingField = value;
            }
        }
        public bool getIsLatestIterationWorking() {
            return this.isLatestIterationWorkingField;
        }
        
        public void setIsLatestIterationWorking(bool val) {
            this.isLatestIterationWorkingField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="latestIteration")]
        public int LatestIteration {
            get {
                return this.latestIterationField;
            }
            set {
                this.latestIterationField = value;
            }
        }
        public int getLatestIteration() {
            return this.latestIterationField;
        }
        
        public void setLatestIteration(int val) {
            this.latestIterationField = val;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="iteration")]
        public int Iteration {
            get {
                return this.iterationField;
            }
            set {
                this.iterationField = value;
            }
        }
        public int getIteration() {
            return this.iterationField;
        }
        
        public void setIteration(int val) {
            this.iterationField = val;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public ModelObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        public ModelObject getOwner()
        {
            return this.ownerField;
        }

        public void setOwner(ModelObject val)
        {
            this.ownerField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public Membership[] MemberList {
            get {
                return this.memberListField;
            }
            set {
                this.memberListField = value;
            }
        }
        public ArrayList getMemberList() {
            if ((this.memberListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.memberListField);
            }
        }
        
        public void setMemberList(ArrayList val) {
            this.memberListField = new Membership[val.Count];
            val.CopyTo(this.memberListField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constraintData")]
        public ModelObject ConstraintData {
            get {
                return this.constraintDataField;
            }
            set {
                this.constraintDataField = value;
            }
        }
        public ModelObject getConstraintData()
        {
            return this.constraintDataField;
        }

        public void setConstraintData(ModelObject val)
        {
            this.constraintDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nameReferenceTicketMap")]
        public NameReferenceTicketInfoMap[] NameReferenceTicketMap {
            get {
                return this.nameReferenceTicketMapField;
            }
            set {
                this.nameReferenceTicketMapField = value;
            }
        }
        public ArrayList getNameReferenceTicketMap() {
            if ((this.nameReferenceTicketMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.nameReferenceTicketMapField);
            }
        }
        
        public void setNameReferenceTicketMap(ArrayList val) {
            this.nameReferenceTicketMapField = new NameReferenceTicketInfoMap[val.Count];
            val.CopyTo(this.nameReferenceTicketMapField);
        }
    }
}
