namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class CreateTwoDSnapshotResponse {
        
        private CreateTwoDSnapshotOutputMap[] snapshotOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("snapshotOutput")]
        public CreateTwoDSnapshotOutputMap[] SnapshotOutput {
            get {
                return this.snapshotOutputField;
            }
            set {
                this.snapshotOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getSnapshotOutput()
        {
            if ( this.snapshotOutputField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.snapshotOutputField);
        }
        
        public void setSnapshotOutput(System.Collections.ArrayList val)
        {
            this.snapshotOutputField = new CreateTwoDSnapshotOutputMap[val.Count];
            val.CopyTo(this.snapshotOutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
