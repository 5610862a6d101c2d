namespace Landetec.Schemas.Modelcore._2015_07.Geometricconstraints
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConstraints", IsNullable = false)]
    public class UpdateContainer2Input
    {

        private UpdateContainerInfo2[] ContainerInfo2Field;

        [System.Xml.Serialization.XmlElementAttribute("containerInfo2")]
        public UpdateContainerInfo2[] ContainerInfo2
        {
            get
            {
                return this.ContainerInfo2Field;
            }
            set
            {
                this.ContainerInfo2Field = value;
            }
        }
        public System.Collections.ArrayList getContainerInfo2()
        {
            if ((this.ContainerInfo2Field == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ContainerInfo2Field);
            }
        }

        public void setContainerInfo2(System.Collections.ArrayList val)
        {
            this.ContainerInfo2Field = new UpdateContainerInfo2[val.Count];
            val.CopyTo(this.ContainerInfo2Field);
        }
    }
}
