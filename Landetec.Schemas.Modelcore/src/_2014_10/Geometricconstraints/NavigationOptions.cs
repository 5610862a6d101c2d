using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class NavigationOptions {
        
        private string modeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextObjectField;
        
        [XmlAttributeAttribute(AttributeName="mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string getMode() {
            return modeField;
        }
        
        public void setMode(string val) {
            modeField = val;
        }
        
        [XmlElementAttribute("configContextObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextObject {
            get {
                return this.configContextObjectField;
            }
            set {
                this.configContextObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContextObject() {
            return configContextObjectField;
        }
        
        public void setConfigContextObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            configContextObjectField = val;
        }

    }
}
