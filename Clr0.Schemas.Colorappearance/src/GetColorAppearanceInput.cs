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
    public class GetColorAppearanceInput {
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] targetObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects {
            get {
                return this.targetObjectsField;
            }
            set {
                this.targetObjectsField = value;
            }
        }
        public global::System.Collections.ArrayList getTargetObjects()
        {
            if( this.targetObjectsField == null )
            {
                return new global::System.Collections.ArrayList();
            }
            else 
            return new global::System.Collections.ArrayList(this.targetObjectsField);
        }
        public void setTargetObjects( global::System.Collections.ArrayList val )
        {
            this.targetObjectsField = new global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( this.targetObjectsField );
        }
    }
}
