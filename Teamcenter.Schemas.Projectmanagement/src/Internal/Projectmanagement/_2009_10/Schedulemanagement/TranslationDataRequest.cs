using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.CodeDom.Compiler;
namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    
    
    [GeneratedCodeAttribute("xsd2csharp","1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    public class TranslationDataRequest {
        
        private Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.GenericAttributesContainer[] GenericContainersField;
        
        private Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.ScheduleModifyContainer[] ScheduleModifyContainerField;
        
        [XmlElementAttribute("genericContainers")]
        public Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.GenericAttributesContainer[] GenericContainers {
            get {
                return this.GenericContainersField;
            }
            set {
                this.GenericContainersField = value;
            }
        }
        
        public ArrayList getGenericContainers()
        {
            if ((this.GenericContainersField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.GenericContainersField);
            }
        }
        
        public void setGenericContainers( ArrayList val  )
        {
        this.GenericContainersField =  new Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.GenericContainersField); 
        }
        
        [XmlElementAttribute("scheduleModifyContainer")]
        public Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.ScheduleModifyContainer[] ScheduleModifyContainer {
            get {
                return this.ScheduleModifyContainerField;
            }
            set {
                this.ScheduleModifyContainerField = value;
            }
        }
        
        public ArrayList getScheduleModifyContainer()
        {
            if ((this.ScheduleModifyContainerField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ScheduleModifyContainerField);
            }
        }
        
        public void setScheduleModifyContainer( ArrayList val  )
        {
        this.ScheduleModifyContainerField =  new Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.ScheduleModifyContainer[val.Count]  ;
        val.CopyTo(this.ScheduleModifyContainerField); 
        }
    }
}
