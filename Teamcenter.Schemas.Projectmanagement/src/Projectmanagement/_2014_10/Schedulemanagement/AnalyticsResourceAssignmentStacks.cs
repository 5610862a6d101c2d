using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable = false)]
    public class AnalyticsResourceAssignmentStacks
    {
        private int NumDaysField;

        private string UserNameField;

        private AnalyticsResourceAssignmentDayStack[] StacksField;

        [System.Xml.Serialization.XmlAttributeAttribute("numDays")]
        public int NumDays
        {
            get
            {
                return this.NumDaysField;
            }
            set
            {
                this.NumDaysField = value;
            }
        }

        public int getNumDays()
        {
            return this.NumDaysField;
        }

        public void setNumDays( int val)
        {
            this.NumDaysField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("userName")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        public string getUserName()
        {
            return this.UserNameField;
        }

        public void setUserName( string val)
        {
            this.UserNameField=val;
        }

        [System.Xml.Serialization.XmlElementAttribute("stacks")]
        public AnalyticsResourceAssignmentDayStack[] Stacks
        {
            get
            {
                return this.StacksField;
            }
            set
            {
                this.StacksField = value;
            }
        }

        public System.Collections.ArrayList getStacks()
        {
            
            if (this.StacksField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList( this.StacksField);
        }

        public void setStacks( System.Collections.ArrayList val )
        {
            this.StacksField = new AnalyticsResourceAssignmentDayStack[val.Count];
            val.CopyTo( this.StacksField);
        }
    }
}
