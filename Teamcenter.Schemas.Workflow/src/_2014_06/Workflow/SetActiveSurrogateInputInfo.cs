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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable=false)]
    public class SetActiveSurrogateInputInfo {

        private bool releaseStandInField;
        private bool transferCheckoutsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskOrSignoffTagField;

        [System.Xml.Serialization.XmlAttributeAttribute("releaseStandIn")]
        public bool ReleaseStandIn {
            get {
                return this.releaseStandInField;
            }
            set {
                this.releaseStandInField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("transferCheckouts")]
        public bool TransferCheckouts {
            get {
                return this.transferCheckoutsField;
            }
            set {
                this.transferCheckoutsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("taskOrSignoffTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskOrSignoffTag {
            get {
                return this.taskOrSignoffTagField;
            }
            set {
                this.taskOrSignoffTagField = value;
            }
        }
        public bool getReleaseStandIn()
        { 
            return this.releaseStandInField;
        }
        public void setReleaseStandIn( bool val)
        {
            this.releaseStandInField=val;
        }
        
        public bool getTransferCheckouts()
        { 
            return this.transferCheckoutsField;
        }
        public void setTransferCheckouts( bool val)
        {
            this.transferCheckoutsField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTaskOrSignoffTag()
        { 
            return this.taskOrSignoffTagField;
        }
        public void setTaskOrSignoffTag( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.taskOrSignoffTagField=val;
        }
    }
}
