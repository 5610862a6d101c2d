using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2014_06.Workflow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SetOutOfOfficeInput", Namespace="http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable=false)]
    public class SetOutOfOfficeInput {

        private System.DateTime startDateField;
        private System.DateTime endDateField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject fromResourceField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toResourceField;

        [System.Xml.Serialization.XmlAttributeAttribute("startDate")]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("endDate")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fromResource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FromResource {
            get {
                return this.fromResourceField;
            }
            set {
                this.fromResourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("toResource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ToResource {
            get {
                return this.toResourceField;
            }
            set {
                this.toResourceField = value;
            }
        }
        
        public System.DateTime getStartDate()
        { 
            return this.startDateField;
        }
        public void setStartDate( System.DateTime val)
        {
            this.startDateField=val;
        }
        
        public System.DateTime getEndDate()
        { 
            return this.endDateField;
        }
        public void setEndDate( System.DateTime val)
        {
            this.endDateField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFromResource()
        { 
            return this.fromResourceField;
        }
        public void setFromResource( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.fromResourceField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getToResource()
        { 
            return this.toResourceField;
        }
        public void setToResource( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.toResourceField=val;
        }
    }
}
