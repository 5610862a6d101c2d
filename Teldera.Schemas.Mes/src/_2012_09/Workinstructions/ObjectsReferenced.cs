using System;
using System.Xml.Serialization;

namespace Teldera.Schemas.Mes._2012_09.Workinstructions
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectsReferenced {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetContextField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetContext {
            get {
                return this.TargetContextField;
            }
            set {
                this.TargetContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetContext() {
            return this.TargetContextField;
        }
        
        public void setTargetContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetContextField = val;
        }
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetObjectField = val;
        }
    }
}
