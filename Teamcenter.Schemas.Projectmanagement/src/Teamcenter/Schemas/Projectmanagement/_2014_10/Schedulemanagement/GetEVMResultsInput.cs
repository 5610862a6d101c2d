using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetEVMResultsInput
    {

        private EVMDataRequest inputEVMDataField;
    
        [System.Xml.Serialization.XmlElementAttribute("inputEVMData")]
        public EVMDataRequest InputEVMData
        {
            get
            {
                return this.inputEVMDataField;
            }
            set
            {
                this.inputEVMDataField = value;
            }
        }

        public EVMDataRequest getInputEVMData()
        {
                return this.inputEVMDataField;
        }

        public void setInputEVMData(EVMDataRequest val)
        {
                this.inputEVMDataField = val;
        }
    }
}
