using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Projectmanagement._2012_09.Schedulemanagement;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ReplaceAssignmentInput
    {
        private ModelObject scheduleField;

        private AssignmentCreateContainer[] newAssignmentsField;

        private ModelObject[] assignmentDeletesField;

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public ModelObject Schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
            }
        }

        public ModelObject getSchedule()
        {
            return this.scheduleField;
        }

        public void setSchedule(ModelObject val)
        {
            this.scheduleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public AssignmentCreateContainer[] NewAssignments
        {
            get
            {
                return this.newAssignmentsField;
            }
            set
            {
                this.newAssignmentsField = value;
            }
        }

        public ArrayList getNewAssignments()
        {
            if (this.newAssignmentsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.newAssignmentsField);
        }

        public void setNewAssignments(ArrayList val)
        {
                this.newAssignmentsField = new AssignmentCreateContainer[val.Count];
                val.CopyTo(this.newAssignmentsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("assignmentDeletes")]
        public ModelObject[] AssignmentDeletes
        {
            get
            {
                return this.assignmentDeletesField;
            }
            set
            {
                this.assignmentDeletesField = value;
            }
        }

        public ArrayList getAssignmentDeletes()
        {
            if (this.assignmentDeletesField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.assignmentDeletesField);
        }

        public void setAssignmentDeletes(ArrayList val)
        {
                this.assignmentDeletesField = new ModelObject[val.Count];
                val.CopyTo(this.assignmentDeletesField);
        }
    }
}
