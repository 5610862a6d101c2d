namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class GetMetaDataStampInput {
        
        private string applicationField;
        
        private int servermodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] idsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="application")]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        public string getApplication()
        {
            return this.applicationField;
        }
        
        public void setApplication(string val)
        {
            this.applicationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="servermode")]
        public int Servermode {
            get {
                return this.servermodeField;
            }
            set {
                this.servermodeField = value;
            }
        }
        
        public int getServermode()
        {
            return this.servermodeField;
        }
        
        public void setServermode(int val)
        {
            this.servermodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
            }
        }
        
        public System.Collections.ArrayList getIds()
        {
            if ( this.idsField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.idsField);
        }
        
        public void setIds(System.Collections.ArrayList val)
        {
            this.idsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.idsField);
        }
    }
}
