using System.Xml.Serialization;
using System.Collections;
using System;

namespace Caltano.Schemas.Internal.Tcincpd._2015_07.Geometricconstraints {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints", IsNullable=false)]
    public partial class GetContainersUpToDateStatusInput {
        
        private double linearToleranceField;
        
        private double angularToleranceField;
        
        private ContainerToCheckInputInfo[] containersField;
        
        private NavigationOptions navOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="linearTolerance")]
        public double LinearTolerance {
            get {
                return this.linearToleranceField;
            }
            set {
                this.linearToleranceField = value;
            }
        }
        public double getLinearTolerance() {
            return this.linearToleranceField;
        }
        
        public void setLinearTolerance(double val) {
            this.linearToleranceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="angularTolerance")]
        public double AngularTolerance {
            get {
                return this.angularToleranceField;
            }
            set {
                this.angularToleranceField = value;
            }
        }
        public double getAngularTolerance() {
            return this.angularToleranceField;
        }
        
        public void setAngularTolerance(double val) {
            this.angularToleranceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("containers")]
        public ContainerToCheckInputInfo[] Containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
            }
        }
        public ArrayList getContainers() {
            if ((this.containersField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.containersField);
            }
        }
        
        public void setContainers(ArrayList val) {
            this.containersField = new ContainerToCheckInputInfo[val.Count];
            val.CopyTo(this.containersField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("navOptions")]
        public NavigationOptions NavOptions {
            get {
                return this.navOptionsField;
            }
            set {
                this.navOptionsField = value;
            }
        }
        public NavigationOptions getNavOptions()
        {
            return this.navOptionsField;
        }

        public void setNavOptions(NavigationOptions val)
        {
            this.navOptionsField = val;
        }
    }
}
