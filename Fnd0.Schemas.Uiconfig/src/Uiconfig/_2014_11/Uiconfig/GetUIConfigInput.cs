namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetUIConfigInput
    {
        
        private string[] ClientScopeURIsField;
        
        private ScopeInput ScopeField;
        
        private ClientInput ClientField;

        [XmlElement("clientScopeURIs")]
        public string[] ClientScopeURIs
        {
            get => ClientScopeURIsField;
            set => ClientScopeURIsField = value;
        }


        public ArrayList getClientScopeURIs()
        {
            if (ClientScopeURIsField == null) return new ArrayList();
            else return new ArrayList(ClientScopeURIsField);
        }

        public void setClientScopeURIs(ArrayList val)
        {
            ClientScopeURIsField = new string[val.Count];
            val.CopyTo(ClientScopeURIsField);
        }

        [XmlElement("scope")]
        public ScopeInput Scope
        {
            get => ScopeField;
            set => ScopeField = value;
        }


        public ScopeInput getScope()
        {
            return ScopeField;
        }

        public void setScope(ScopeInput val)
        {
            ScopeField = val;
        }

        [XmlElement("client")]
        public ClientInput Client
        {
            get =>  ClientField;
            set => ClientField = value;
        }


        public ClientInput getClient()
        {
            return ClientField;
        }

        public void setClient(ClientInput val)
        {
            ClientField = val;
        }
    }
}
