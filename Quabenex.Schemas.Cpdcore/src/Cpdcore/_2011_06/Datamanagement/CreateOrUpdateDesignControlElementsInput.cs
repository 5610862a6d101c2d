namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable = false)]
    public class CreateOrUpdateDesignControlElementsInput
    {
        private DesignControlElementsInfo[] ElementInfosField;

        [XmlElementAttribute("elementInfos")]
        public DesignControlElementsInfo[] ElementInfos
        {
            get
            {
                return this.ElementInfosField;
            }
            set
            {
                this.ElementInfosField = value;
            }
        }
        public ArrayList getElementInfos() { if (ElementInfosField == null) return new ArrayList(); return new ArrayList(ElementInfosField); }
        public void setElementInfos(ArrayList val) { ElementInfosField = new DesignControlElementsInfo[val.Count]; val.CopyTo(ElementInfosField); }
    }
}
