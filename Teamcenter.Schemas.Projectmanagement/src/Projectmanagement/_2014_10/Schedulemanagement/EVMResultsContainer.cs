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
    public class EVMResultsContainer
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;

        private EVMResults[] EvmResultsField;

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task
        {
            get
            {
                return this.TaskField;
            }
            set
            {
                this.TaskField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
        {
            return this.TaskField;
        }

        public void setTask( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TaskField=val;
        }

        [System.Xml.Serialization.XmlElementAttribute("evmResults")]
        public EVMResults[] EvmResults
        {
            get
            {
                return this.EvmResultsField;
            }
            set
            {
                this.EvmResultsField = value;
            }
        }

        public System.Collections.ArrayList getEvmResults()
        {
            
            if (this.EvmResultsField == null) 
            { 
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList( this.EvmResultsField);
        }

        public void setEvmResults( System.Collections.ArrayList val )
        {
            this.EvmResultsField = new EVMResults[val.Count];
            val.CopyTo( this.EvmResultsField);
        }
    }
}
