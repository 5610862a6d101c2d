using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.CodeDom.Compiler;
namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [GeneratedCodeAttribute("xsd2csharp","1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class ScheduleModifyResponses {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private ScheduleModifyResponse[] ResponsesField;
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
        return this.ServiceDataField; 
        }
        
        public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val  )
        {
        this.ServiceDataField = val; 
        }
        
        
        [XmlElementAttribute("responses")]
        public ScheduleModifyResponse[] Responses {
            get {
                return this.ResponsesField;
            }
            set {
                this.ResponsesField = value;
            }
        }
        
        public ArrayList getResponses()
        {
            if ((this.ResponsesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ResponsesField);
            }
        }
        
        public void setResponses( ArrayList val  )
        {
        this.ResponsesField =  new ScheduleModifyResponse[val.Count]  ;
        val.CopyTo(this.ResponsesField); 
        }
    }
}
