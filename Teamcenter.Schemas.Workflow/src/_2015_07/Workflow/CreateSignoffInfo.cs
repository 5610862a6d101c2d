using System;
using System.CodeDom.Compiler;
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
    public class CreateSignoffInfo {

        private string signoffActionField;
        private string signoffRequiredField;
        private string originTypeField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject signoffMemberField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject originField;

        [System.Xml.Serialization.XmlAttributeAttribute("signoffAction")]
        public string SignoffAction {
            get {
                return this.signoffActionField;
            }
            set {
                this.signoffActionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("signoffRequired")]
        public string SignoffRequired {
            get {
                return this.signoffRequiredField;
            }
            set {
                this.signoffRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("originType")]
        public string OriginType {
            get {
                return this.originTypeField;
            }
            set {
                this.originTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("signoffMember")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SignoffMember {
            get {
                return this.signoffMemberField;
            }
            set {
                this.signoffMemberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("origin")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public string getSignoffAction()
        { 
            return this.signoffActionField;
        }
        public void setSignoffAction( string val)
        {
            this.signoffActionField=val;
        }
        
        public string getSignoffRequired()
        { 
            return this.signoffRequiredField;
        }
        public void setSignoffRequired( string val)
        {
            this.signoffRequiredField=val;
        }
        
        public string getOriginType()
        { 
            return this.originTypeField;
        }
        public void setOriginType( string val)
        {
            this.originTypeField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSignoffMember()
        { 
            return this.signoffMemberField;
        }
        public void setSignoffMember( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.signoffMemberField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOrigin()
        { 
            return this.originField;
        }
        public void setOrigin( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.originField=val;
        }
    }
}
