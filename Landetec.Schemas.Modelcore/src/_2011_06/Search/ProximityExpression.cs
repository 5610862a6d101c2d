using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class ProximityExpression {
        
        private double DistanceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetElementField;

        [XmlAttributeAttribute(AttributeName="distance")]
        public double Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }

        public double getDistance() {
            return this.DistanceField;
        }
        
        public void setDistance(double val) {
            this.DistanceField = val;
        }

        [XmlElementAttribute("targetElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetElements {
            get {
                return this.TargetElementsField;
            }
            set {
                this.TargetElementsField = value;
            }
        }

        public System.Collections.ArrayList getTargetElements() {
            if ((this.TargetElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetElementsField);
            }
        }
        
        public void setTargetElements(System.Collections.ArrayList val) {
            this.TargetElementsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [XmlElementAttribute("targetElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetElement {
            get {
                return this.TargetElementField;
            }
            set {
                this.TargetElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetElement() {
            return this.TargetElementField;
        }
        
        public void setTargetElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetElementField = val;
        }
    }
}
