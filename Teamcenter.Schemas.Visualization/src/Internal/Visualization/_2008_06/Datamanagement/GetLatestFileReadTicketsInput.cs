namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class GetLatestFileReadTicketsInput {
        
        private GetLatestFileReadTicketsInfo[] infoField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public GetLatestFileReadTicketsInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo()
        {
            if ( this.infoField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.infoField);
        }
        
        public void setInfo(System.Collections.ArrayList val)
        {
            this.infoField = new GetLatestFileReadTicketsInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }
}
