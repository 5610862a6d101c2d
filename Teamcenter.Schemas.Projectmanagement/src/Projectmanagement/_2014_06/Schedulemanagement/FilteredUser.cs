using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FilteredUser", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilteredUser
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UserField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DisciplineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GroupRoleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QualificationRelField;

            [System.Xml.Serialization.XmlElementAttribute("user")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUser()
        {
            return this.UserField;
        }

        public void setUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.UserField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("discipline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Discipline
        {
            get
            {
                return this.DisciplineField;
            }
            set
            {
                this.DisciplineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiscipline()
        {
            return this.DisciplineField;
        }

        public void setDiscipline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.DisciplineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("groupRole")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GroupRole
        {
            get
            {
                return this.GroupRoleField;
            }
            set
            {
                this.GroupRoleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGroupRole()
        {
            return this.GroupRoleField;
        }

        public void setGroupRole(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.GroupRoleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("qualificationRel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QualificationRel
        {
            get
            {
                return this.QualificationRelField;
            }
            set
            {
                this.QualificationRelField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getQualificationRel()
        {
            return this.QualificationRelField;
        }

        public void setQualificationRel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.QualificationRelField = val;
        }

    }
}
