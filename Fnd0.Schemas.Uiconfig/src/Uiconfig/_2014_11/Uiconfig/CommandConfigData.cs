namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommandConfigData
    {
        
        private string ScopeNameField;
        
        private ModelObject HostingClientField;
        
        private ModelObject ClientScopeField;
        
        private CommandCollectionInfo[] CmdCollectionsField;
        
        private int[] CmdCollectionIndexField;

        private ModelObject[] CommandsField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "scopeName")]
        public string ScopeName
        {
            get =>ScopeNameField;
            set =>ScopeNameField = value;
        }


        public string getScopeName()
        {
            return ScopeNameField;
        }

        public void setScopeName(string val)
        {
            ScopeNameField = val;
        }

        [XmlElement("hostingClient")]
        public ModelObject HostingClient
        {
            get => HostingClientField;
            set => HostingClientField = value;
        }


        public ModelObject getHostingClient()
        {
            return HostingClientField;
        }

        public void setHostingClient(ModelObject val)
        {
            HostingClientField = val;
        }

        [XmlElement("clientScope")]
        public ModelObject ClientScope
        {
            get => ClientScopeField;
            set => ClientScopeField = value;
        }


        public ModelObject getClientScope()
        {
            return ClientScopeField;
        }

        public void setClientScope(ModelObject val)
        {
            ClientScopeField = val;
        }

        [XmlElement("cmdCollections")]
        public CommandCollectionInfo[] CmdCollections
        {
            get => CmdCollectionsField;
            set => CmdCollectionsField = value;
        }


        public ArrayList getCmdCollections()
        {
            if (CmdCollectionsField == null) return new ArrayList();
            else return new ArrayList(CmdCollectionsField);
        }

        public void setCmdCollections(ArrayList val)
        {
            CmdCollectionsField = new CommandCollectionInfo[val.Count];
            val.CopyTo(CmdCollectionsField);
        }

        [XmlElement("cmdCollectionIndex")]
        public int[] CmdCollectionIndex
        {
            get => CmdCollectionIndexField;
            set => CmdCollectionIndexField = value;
        }


        public ArrayList getCmdCollectionIndex()
        {
            if (CmdCollectionIndexField == null) return new ArrayList();
            else return new ArrayList(CmdCollectionIndexField);
        }

        public void setCmdCollectionIndex(ArrayList val)
        {
            CmdCollectionIndexField = new int[val.Count];
            val.CopyTo(CmdCollectionIndexField);
        }

        [XmlElement("commands")]
        public ModelObject[] Commands
        {
            get => CommandsField;
            set => CommandsField = value;
        }


        public ArrayList getCommands()
        {
            if (CommandsField == null) return new ArrayList();
            else return new ArrayList(CommandsField);
        }
        
        public void setCommands(ArrayList val)
        {
            CommandsField = new ModelObject[val.Count];
            val.CopyTo(CommandsField);
        }
    }
}
