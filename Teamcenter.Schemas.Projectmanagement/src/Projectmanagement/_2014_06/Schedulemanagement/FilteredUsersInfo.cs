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
    [System.Xml.Serialization.XmlRootAttribute("FilteredUsersInfo", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilteredUsersInfo
    {
        private FilteredUser[] FiltereduserinfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

            [System.Xml.Serialization.XmlElementAttribute("filtereduserinfo")]
        public FilteredUser[] Filtereduserinfo
        {
            get
            {
                return this.FiltereduserinfoField;
            }
            set
            {
                this.FiltereduserinfoField = value;
            }
        }

        public System.Collections.ArrayList getFiltereduserinfo()
        {
            if (this.FiltereduserinfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.FiltereduserinfoField);
        }

        public void setFiltereduserinfo(System.Collections.ArrayList val)
        {
            this.FiltereduserinfoField = new FilteredUser[val.Count];
            val.CopyTo(this.FiltereduserinfoField);

        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

    }
}
