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
    public class IdentifyDiscrepanciesInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedAsmBomLineField;

        [System.Xml.Serialization.XmlElementAttribute("selectedAsmBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedAsmBomLine
        {
            get
            {
                return this.selectedAsmBomLineField;
            }
            set
            {
                this.selectedAsmBomLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedAsmBomLine()
        {
            return this.selectedAsmBomLineField;
        }
        public void setSelectedAsmBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.selectedAsmBomLineField = val;
        }
    }
}
