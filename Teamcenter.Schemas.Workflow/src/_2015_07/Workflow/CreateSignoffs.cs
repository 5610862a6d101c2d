using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2015_07.Workflow {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2015-07/Workflow", IsNullable=false)]
    public class CreateSignoffs {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("signoffInfo")]
        public CreateSignoffInfo[] SignoffInfo {
            get {
                return this.signoffInfoField;
            }
            set {
                this.signoffInfoField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
        { 
            return this.taskField;
        }
        public void setTask( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.taskField=val;
        }
        
        public System.Collections.ArrayList getSignoffInfo()
        { 
            if( this.signoffInfoField==null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.signoffInfoField);
        }
        public void setSignoffInfo( System.Collections.ArrayList val)
        {
            this.signoffInfoField = new CreateSignoffInfo[val.Count];
            val.CopyTo(this.signoffInfoField);
        }
        private CreateSignoffInfo[] signoffInfoField;
    }
}
