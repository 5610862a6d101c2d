using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    [GeneratedCodeAttribute("xsd2csharp","1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    public class TranslateThreeInput {
        
        private string ScheduleUidField;
        
        [XmlAttributeAttribute(AttributeName="scheduleUid")]
        public string ScheduleUid {
            get {
                return this.ScheduleUidField;
            }
            set {
                this.ScheduleUidField = value;
            }
        }
        
        public string getScheduleUid()
        {
        return this.ScheduleUidField; 
        }
        
        public void setScheduleUid( string val  )
        {
        this.ScheduleUidField = val; 
        }
    }
}
