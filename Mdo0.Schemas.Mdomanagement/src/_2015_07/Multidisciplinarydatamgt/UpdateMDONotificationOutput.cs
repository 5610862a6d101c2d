namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class UpdateMDONotificationOutput
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject notificationObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject instanceThreadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
    
    public string getClientId()
    {
      return this.clientIdField;
    }
    
    public void setClientId(string val)
    {
        this.clientIdField = val;
    }
        [System.Xml.Serialization.XmlElementAttribute("notificationObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NotificationObject
        {
            get
            {
                return this.notificationObjectField;
            }
            set
            {
                this.notificationObjectField = value;
            }
        }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNotificationObject()
    {
      return this.notificationObjectField;
    }
    
    public void setNotificationObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.notificationObjectField = val;
    }
        [System.Xml.Serialization.XmlElementAttribute("instanceThread")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InstanceThread
        {
            get
            {
                return this.instanceThreadField;
            }
            set
            {
                this.instanceThreadField = value;
            }
        }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInstanceThread()
    {
      return this.instanceThreadField;
    }
    
    public void setInstanceThread(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.instanceThreadField = val;
    }
    }
}
