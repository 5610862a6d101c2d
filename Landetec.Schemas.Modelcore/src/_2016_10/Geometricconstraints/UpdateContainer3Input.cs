namespace Landetec.Schemas.Modelcore._2016_10.Geometricconstraints
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateContainer3Input", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConstraints", IsNullable=false)]
    public class UpdateContainer3Input {
        
        private UpdateContainerInfo3[] containerInfo3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("containerInfo3")]
        public UpdateContainerInfo3[] ContainerInfo3 {
            get {
                return this.containerInfo3Field;
            }
            set {
                this.containerInfo3Field = value;
            }
        }
        
        public ArrayList getContainerInfo3()
        {
        if(this.containerInfo3Field == null) {
        return new ArrayList();
        } else return new ArrayList(this.containerInfo3Field);
        }
        
        public void setContainerInfo3(ArrayList val) {
        this.containerInfo3Field = new UpdateContainerInfo3[val.Count];
        val.CopyTo(this.containerInfo3Field);
        }
    }
}
