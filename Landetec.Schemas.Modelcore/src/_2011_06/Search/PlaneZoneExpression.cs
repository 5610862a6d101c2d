using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class PlaneZoneExpression {
        
        private string PlaneZoneOperatorField;
        
        private PlaneZone PlaneZoneField;

        [XmlAttributeAttribute(AttributeName="planeZoneOperator")]
        public string PlaneZoneOperator {
            get {
                return this.PlaneZoneOperatorField;
            }
            set {
                this.PlaneZoneOperatorField = value;
            }
        }

        public string getPlaneZoneOperator() {
            return this.PlaneZoneOperatorField;
        }
        
        public void setPlaneZoneOperator(string val) {
            this.PlaneZoneOperatorField = val;
        }

        [XmlElementAttribute("planeZone")]
        public PlaneZone PlaneZone {
            get {
                return this.PlaneZoneField;
            }
            set {
                this.PlaneZoneField = value;
            }
        }

        public PlaneZone getPlaneZone() {
            return this.PlaneZoneField;
        }
        
        public void setPlaneZone(PlaneZone val) {
            this.PlaneZoneField = val;
        }
    }
}
