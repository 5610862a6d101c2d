namespace Landetec.Schemas.Modelcore._2015_07.Geometricconstraints
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConstraints", IsNullable = false)]
    public class UpdateContainerInfo2
    {

        private bool SystemManagedField;

        private int UpdateIterationField;

        private bool AreConstraintsFullySolvedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OwnerField;

        private AttributeInfoMap2[] AttrInfoMapField;

        private AttributeInfoMap2[] ConstraintAttrInfoMapField;

        private UpdateMembership[] MemberListField;

        private Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.DataSetInfo ConstraintDataField;

        private StringBoolMap[] ConstraintOptionsMapField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "systemManaged")]
        public bool SystemManaged
        {
            get
            {
                return this.SystemManagedField;
            }
            set
            {
                this.SystemManagedField = value;
            }
        }

        public bool getSystemManaged()
        {
            return SystemManagedField;
        }

        public void setSystemManaged(bool val)
        {
            SystemManagedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "updateIteration")]
        public int UpdateIteration
        {
            get
            {
                return this.UpdateIterationField;
            }
            set
            {
                this.UpdateIterationField = value;
            }
        }

        public int getUpdateIteration()
        {
            return UpdateIterationField;
        }

        public void setUpdateIteration(int val)
        {
            UpdateIterationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "areConstraintsFullySolved")]
        public bool AreConstraintsFullySolved
        {
            get
            {
                return this.AreConstraintsFullySolvedField;
            }
            set
            {
                this.AreConstraintsFullySolvedField = value;
            }
        }

        public bool getAreConstraintsFullySolved()
        {
            return AreConstraintsFullySolvedField;
        }

        public void setAreConstraintsFullySolved(bool val)
        {
            AreConstraintsFullySolvedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwner()
        {
            return OwnerField;
        }

        public void setOwner(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            OwnerField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrInfoMap")]
        public AttributeInfoMap2[] AttrInfoMap
        {
            get
            {
                return this.AttrInfoMapField;
            }
            set
            {
                this.AttrInfoMapField = value;
            }
        }
        public System.Collections.ArrayList getAttrInfoMap()
        {
            if ((this.AttrInfoMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttrInfoMapField);
            }
        }

        public void setAttrInfoMap(System.Collections.ArrayList val)
        {
            this.AttrInfoMapField = new AttributeInfoMap2[val.Count];
            val.CopyTo(this.AttrInfoMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("constraintAttrInfoMap")]
        public AttributeInfoMap2[] ConstraintAttrInfoMap
        {
            get
            {
                return this.ConstraintAttrInfoMapField;
            }
            set
            {
                this.ConstraintAttrInfoMapField = value;
            }
        }
        public System.Collections.ArrayList getConstraintAttrInfoMap()
        {
            if ((this.ConstraintAttrInfoMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConstraintAttrInfoMapField);
            }
        }

        public void setConstraintAttrInfoMap(System.Collections.ArrayList val)
        {
            this.ConstraintAttrInfoMapField = new AttributeInfoMap2[val.Count];
            val.CopyTo(this.ConstraintAttrInfoMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public UpdateMembership[] MemberList
        {
            get
            {
                return this.MemberListField;
            }
            set
            {
                this.MemberListField = value;
            }
        }
        public System.Collections.ArrayList getMemberList()
        {
            if ((this.MemberListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.MemberListField);
            }
        }

        public void setMemberList(System.Collections.ArrayList val)
        {
            this.MemberListField = new UpdateMembership[val.Count];
            val.CopyTo(this.MemberListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("constraintData")]
        public Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.DataSetInfo ConstraintData
        {
            get
            {
                return this.ConstraintDataField;
            }
            set
            {
                this.ConstraintDataField = value;
            }
        }

        public Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.DataSetInfo getConstraintData()
        {
            return ConstraintDataField;
        }

        public void setConstraintData(Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.DataSetInfo val)
        {
            ConstraintDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("constraintOptionsMap")]
        public StringBoolMap[] ConstraintOptionsMap
        {
            get
            {
                return this.ConstraintOptionsMapField;
            }
            set
            {
                this.ConstraintOptionsMapField = value;
            }
        }
        public System.Collections.ArrayList getConstraintOptionsMap()
        {
            if ((this.ConstraintOptionsMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConstraintOptionsMapField);
            }
        }

        public void setConstraintOptionsMap(System.Collections.ArrayList val)
        {
            this.ConstraintOptionsMapField = new StringBoolMap[val.Count];
            val.CopyTo(this.ConstraintOptionsMapField);
        }
    }
}
