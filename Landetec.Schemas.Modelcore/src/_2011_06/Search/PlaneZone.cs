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
    public class PlaneZone {
        
        private double DisplacementField;
        
        private double ZvalueField;
        
        private double YvalueField;
        
        private double XvalueField;

        [XmlAttributeAttribute(AttributeName="displacement")]
        public double Displacement {
            get {
                return this.DisplacementField;
            }
            set {
                this.DisplacementField = value;
            }
        }

        public double getDisplacement() {
            return this.DisplacementField;
        }
        
        public void setDisplacement(double val) {
            this.DisplacementField = val;
        }

        [XmlAttributeAttribute(AttributeName="zvalue")]
        public double Zvalue {
            get {
                return this.ZvalueField;
            }
            set {
                this.ZvalueField = value;
            }
        }

        public double getZvalue() {
            return this.ZvalueField;
        }
        
        public void setZvalue(double val) {
            this.ZvalueField = val;
        }

        [XmlAttributeAttribute(AttributeName="yvalue")]
        public double Yvalue {
            get {
                return this.YvalueField;
            }
            set {
                this.YvalueField = value;
            }
        }

        public double getYvalue() {
            return this.YvalueField;
        }
        
        public void setYvalue(double val) {
            this.YvalueField = val;
        }

        [XmlAttributeAttribute(AttributeName="xvalue")]
        public double Xvalue {
            get {
                return this.XvalueField;
            }
            set {
                this.XvalueField = value;
            }
        }

        public double getXvalue() {
            return this.XvalueField;
        }
        
        public void setXvalue(double val) {
            this.XvalueField = val;
        }
    }
}
