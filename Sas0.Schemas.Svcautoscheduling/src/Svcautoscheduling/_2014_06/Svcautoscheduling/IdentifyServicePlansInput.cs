using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Sas0.Schemas.Svcautoscheduling._2014_06.Svcautoscheduling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://sas0.com/Schemas/SvcAutoScheduling/2014-06/SvcAutoScheduling", IsNullable=false)]
    public class IdentifyServicePlansInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedAsmLineField;

        [System.Xml.Serialization.XmlElementAttribute("selectedAsmLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedAsmLine
        {
            get
            {
                return this.selectedAsmLineField;
            }
            set
            {
                this.selectedAsmLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedAsmLine()
        {
            return this.selectedAsmLineField;
        }
        public void setSelectedAsmLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.selectedAsmLineField = val;
        }
    }
}
