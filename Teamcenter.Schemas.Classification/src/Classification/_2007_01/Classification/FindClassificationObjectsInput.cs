using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    /// <summary>
    /// SOA input to findClassificationObjects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class FindClassificationObjectsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WsoIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("wsoIds")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WsoIds {
            get {
                return WsoIdsField;
            }
            set {
                WsoIdsField = value;
            }
        }
        
        public ArrayList getWsoIds() {
            if ((this.WsoIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.WsoIdsField);
            }
        }
        
        public void setWsoIds(ArrayList val) {
            this.WsoIdsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.WsoIdsField);
        }
    }
}
