using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace Lgt0.Schemas.Logistics._2014_06.Logisticsplanning {

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://lgt0.com/Schemas/Logistics/2014-06/LogisticsPlanning", IsNullable = false)]
    public class GetCandidateStationsInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputListField;

        [System.Xml.Serialization.XmlElementAttribute("inputList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputList {
            get {
                return this.InputListField;
            }
            set {
                this.InputListField = value;
            }
        }
        public System.Collections.ArrayList getInputList()
        {
            if ((this.InputListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputListField);
            }
        }

        public void setInputList(System.Collections.ArrayList val)
        {
            this.InputListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputListField);
        }
    }
}
