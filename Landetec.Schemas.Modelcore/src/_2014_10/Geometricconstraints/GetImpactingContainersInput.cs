using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class GetImpactingContainersInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputElementsField;
        
        private NavigationOptions navOptionsField;

        private DatasetOptions datasetOptionsField;

        [XmlElementAttribute("inputElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputElements {
            get {
                return this.inputElementsField;
            }
            set {
                this.inputElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputElements() {
            if ((this.inputElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputElementsField);
            }
        }
        
        public void setInputElements(System.Collections.ArrayList val) {
            this.inputElementsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [XmlElementAttribute("navOptions")]
        public NavigationOptions NavOptions {
            get {
                return this.navOptionsField;
            }
            set {
                this.navOptionsField = value;
            }
        }
        
        public NavigationOptions getNavOptions() {
            return navOptionsField;
        }
        
        public void setNavOptions(NavigationOptions val) {
            navOptionsField = val;
        }
        
        [XmlElementAttribute("datasetOptions")]
        public DatasetOptions DatasetOptions {
            get {
                return this.datasetOptionsField;
            }
            set {
                this.datasetOptionsField = value;
            }
        }
        
        public DatasetOptions getDatasetOptions() {
            return datasetOptionsField;
        }
        
        public void setDatasetOptions(DatasetOptions val) {
            datasetOptionsField = val;
        }
        
    }
}
