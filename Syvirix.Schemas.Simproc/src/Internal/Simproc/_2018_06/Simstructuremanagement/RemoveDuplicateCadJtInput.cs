namespace Syvirix.Schemas.Internal.Simproc._2018_06.Simstructuremanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement", IsNullable=false)]
    public class RemoveDuplicateCadJtInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] selectedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("selectedObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedObjects
        {
            get
            {
                return selectedObjectsField;
            }
            set
            {
                selectedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getSelectedObjects()
        {
            if ((this.selectedObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.selectedObjectsField);
            }
        }

        public void setSelectedObjects(System.Collections.ArrayList val)
        {
            this.selectedObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.selectedObjectsField);
        }
    }
}
