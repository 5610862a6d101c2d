namespace Syvirix.Schemas.Internal.Simproc._2018_06.Simstructuremanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement", IsNullable=false)]
    public class GetFileDetails2Input
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObjects
        {
            get
            {
                return inputObjectsField;
            }
            set
            {
                inputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects()
        {
            if ((this.inputObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputObjectsField);
            }
        }

        public void setInputObjects(System.Collections.ArrayList val)
        {
            this.inputObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
    }
}
