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
    public class ImpactedContainerOwnersData {
        
        private string[] impactedOwnerIterationIdsField;
        
        [XmlElementAttribute("impactedOwnerIterationIds")]
        public string[] ImpactedOwnerIterationIds {
            get {
                return this.impactedOwnerIterationIdsField;
            }
            set {
                this.impactedOwnerIterationIdsField = value;
            }
        }
        
        public System.Collections.ArrayList getImpactedOwnerIterationIds() {
            if ((this.impactedOwnerIterationIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.impactedOwnerIterationIdsField);
            }
        }
        
        public void setImpactedOwnerIterationIds(System.Collections.ArrayList val) {
            this.impactedOwnerIterationIdsField = ((string[])(val.ToArray(typeof(string))));
        }
        
    }
}
