namespace Landetec.Schemas.Modelcore._2016_10.Geometricconnectivity
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateGeomConnGroupsInput", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConnectivity", IsNullable=false)]
    public class CreateOrUpdateGeomConnGroupsInput {
        
        private CreateOrUpdateGeomConnGroupInfo[] groupInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("groupInfos")]
        public CreateOrUpdateGeomConnGroupInfo[] GroupInfos {
            get {
                return this.groupInfosField;
            }
            set {
                this.groupInfosField = value;
            }
        }
        
        public ArrayList getGroupInfos()
        {
        if(this.groupInfosField == null) {
        return new ArrayList();
        } else return new ArrayList(this.groupInfosField);
        }
        
        public void setGroupInfos(ArrayList val) {
        this.groupInfosField = new CreateOrUpdateGeomConnGroupInfo[val.Count];
        val.CopyTo(this.groupInfosField);
        }
    }
}
