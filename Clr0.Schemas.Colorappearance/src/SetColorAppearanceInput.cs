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
    public class SetColorAppearanceInput {
        
        private BusinessObjectColorAppearance[] createInputField;

        [System.Xml.Serialization.XmlElementAttribute("createInput")]
        public BusinessObjectColorAppearance[] CreateInput {
            get {
                return this.createInputField;
            }
            set {
                this.createInputField = value;
            }
        }
        public global::System.Collections.ArrayList getCreateInput()
        {
            if( this.createInputField == null )
            {
                return new global::System.Collections.ArrayList();
            }
            else 
            return new global::System.Collections.ArrayList(this.createInputField);
        }
        public void setCreateInput( global::System.Collections.ArrayList val )
        {
            this.createInputField = new BusinessObjectColorAppearance[val.Count];
            val.CopyTo( this.createInputField );
        }
    }
}
