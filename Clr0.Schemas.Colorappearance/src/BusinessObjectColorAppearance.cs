namespace Clr0.Schemas.Colorappearance._2014_12.Appearancemanagement
{
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Runtime.InteropServices;
    using Teamcenter.Soa.Internal.Exceptions;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://clr0.com/Schemas/ColorAppearance/2014-12/AppearanceManagement", IsNullable=false)]
    public class BusinessObjectColorAppearance {
        
        private string groupNameField;
        
        private string clientIDField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;
        
        private ColorAppearanceUsage[] appearanceUsagesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupName")]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        public string getGroupName()
        {
            return this.groupNameField;
        }
        public void setGroupName( string val )
        {
            this.groupNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        public string getClientID()
        {
            return this.clientIDField;
        }
        public void setClientID( string val )
        {
            this.clientIDField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject()
        {
            return this.targetObjectField;
        }
        public void setTargetObject( global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.targetObjectField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("appearanceUsages")]
        public ColorAppearanceUsage[] AppearanceUsages {
            get {
                return this.appearanceUsagesField;
            }
            set {
                this.appearanceUsagesField = value;
            }
        }
        public global::System.Collections.ArrayList getAppearanceUsages()
        {
            if( this.appearanceUsagesField == null )
            {
                return new global::System.Collections.ArrayList();
            }
            else 
            return new global::System.Collections.ArrayList(this.appearanceUsagesField);
        }
        public void setAppearanceUsages( global::System.Collections.ArrayList val )
        {
            this.appearanceUsagesField = new ColorAppearanceUsage[val.Count];
            val.CopyTo( this.appearanceUsagesField );
        }
    }
}
