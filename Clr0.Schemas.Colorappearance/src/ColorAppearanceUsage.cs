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
    public class ColorAppearanceUsage {
        
        private string surfaceDesignatorField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject colorAppearanceField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="surfaceDesignator")]
        public string SurfaceDesignator {
            get {
                return this.surfaceDesignatorField;
            }
            set {
                this.surfaceDesignatorField = value;
            }
        }
        public string getSurfaceDesignator()
        {
            return this.surfaceDesignatorField;
        }
        public void setSurfaceDesignator( string val )
        {
            this.surfaceDesignatorField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("colorAppearance")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ColorAppearance {
            get {
                return this.colorAppearanceField;
            }
            set {
                this.colorAppearanceField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getColorAppearance()
        {
            return this.colorAppearanceField;
        }
        public void setColorAppearance( global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.colorAppearanceField = val;
        }
    }
}
