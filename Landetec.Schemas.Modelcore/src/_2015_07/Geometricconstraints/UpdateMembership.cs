namespace Landetec.Schemas.Modelcore._2015_07.Geometricconstraints
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConstraints", IsNullable = false)]
    public class UpdateMembership
    {

        private Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.Membership MembershipField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemberToRemoveField;

        [System.Xml.Serialization.XmlElementAttribute("membership")]
        public Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.Membership Membership
        {
            get
            {
                return this.MembershipField;
            }
            set
            {
                this.MembershipField = value;
            }
        }

        public Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.Membership getMembership()
        {
            return MembershipField;
        }

        public void setMembership(Landetec.Schemas.Modelcore._2014_10.Geometricconstraints.Membership val)
        {
            MembershipField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("memberToRemove")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemberToRemove
        {
            get
            {
                return this.MemberToRemoveField;
            }
            set
            {
                this.MemberToRemoveField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMemberToRemove()
        {
            return MemberToRemoveField;
        }

        public void setMemberToRemove(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            MemberToRemoveField = val;
        }
    }
}
