using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FilterCriteria", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilterCriteria
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DisciplinesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GrouproleField;

        private QualificationInfo[] QualificationsField;

            [System.Xml.Serialization.XmlElementAttribute("disciplines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Disciplines
        {
            get
            {
                return this.DisciplinesField;
            }
            set
            {
                this.DisciplinesField = value;
            }
        }

        public System.Collections.ArrayList getDisciplines()
        {
            if (this.DisciplinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.DisciplinesField);
        }

        public void setDisciplines(System.Collections.ArrayList val)
        {
            this.DisciplinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DisciplinesField);

        }

        [System.Xml.Serialization.XmlElementAttribute("grouprole")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Grouprole
        {
            get
            {
                return this.GrouproleField;
            }
            set
            {
                this.GrouproleField = value;
            }
        }

        public System.Collections.ArrayList getGrouprole()
        {
            if (this.GrouproleField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.GrouproleField);
        }

        public void setGrouprole(System.Collections.ArrayList val)
        {
            this.GrouproleField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.GrouproleField);

        }

        [System.Xml.Serialization.XmlElementAttribute("qualifications")]
        public QualificationInfo[] Qualifications
        {
            get
            {
                return this.QualificationsField;
            }
            set
            {
                this.QualificationsField = value;
            }
        }

        public System.Collections.ArrayList getQualifications()
        {
            if (this.QualificationsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.QualificationsField);
        }

        public void setQualifications(System.Collections.ArrayList val)
        {
            this.QualificationsField = new QualificationInfo[val.Count];
            val.CopyTo(this.QualificationsField);

        }

    }
}
