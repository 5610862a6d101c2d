namespace Landetec.Schemas.Modelcore._2016_10.Geometricconnectivity
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GeomConnGroupContentInfo", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConnectivity", IsNullable=false)]
    public class GeomConnGroupContentInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] linksToRemoveField;
        
        private GeomLinkInfo[] createOrUpdateLinkInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("linksToRemove")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LinksToRemove {
            get {
                return this.linksToRemoveField;
            }
            set {
                this.linksToRemoveField = value;
            }
        }
        
        public ArrayList getLinksToRemove()
        {
        if(this.linksToRemoveField == null) {
        return new ArrayList();
        } else return new ArrayList(this.linksToRemoveField);
        }
        
        public void setLinksToRemove(ArrayList val) {
        this.linksToRemoveField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.linksToRemoveField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createOrUpdateLinkInfos")]
        public GeomLinkInfo[] CreateOrUpdateLinkInfos {
            get {
                return this.createOrUpdateLinkInfosField;
            }
            set {
                this.createOrUpdateLinkInfosField = value;
            }
        }
        
        public ArrayList getCreateOrUpdateLinkInfos()
        {
        if(this.createOrUpdateLinkInfosField == null) {
        return new ArrayList();
        } else return new ArrayList(this.createOrUpdateLinkInfosField);
        }
        
        public void setCreateOrUpdateLinkInfos(ArrayList val) {
        this.createOrUpdateLinkInfosField = new GeomLinkInfo[val.Count];
        val.CopyTo(this.createOrUpdateLinkInfosField);
        }
    }
}
