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
    public class CommandCollectionInfo
    {
        
        private bool[] ChildIsCollectionField;
        
        private int[] ChildConfigIndexField;
        
        private ModelObject CommandCollectionField;

        [XmlElement("childIsCollection")]
        public bool[] ChildIsCollection
        {
            get => ChildIsCollectionField;
            set => ChildIsCollectionField = value;
        }


        public ArrayList getChildIsCollection()
        {
            if (ChildIsCollectionField == null) return new ArrayList();
            else return new ArrayList(ChildIsCollectionField);
        }

        public void setChildIsCollection(ArrayList val)
        {
            ChildIsCollectionField = new bool[val.Count];
            val.CopyTo(ChildIsCollectionField);
        }

        [XmlElement("childConfigIndex")]
        public int[] ChildConfigIndex
        {
            get => ChildConfigIndexField;
            set => ChildConfigIndexField = value;
        }


        public ArrayList getChildConfigIndex()
        {
            if (ChildConfigIndexField == null) return new ArrayList();
            else return new ArrayList(ChildConfigIndexField);
        }

        public void setChildConfigIndex(ArrayList val)
        {
            ChildConfigIndexField = new int[val.Count];
            val.CopyTo(ChildConfigIndexField);
        }

        [XmlElement("commandCollection")]
        public ModelObject CommandCollection
        {
            get => CommandCollectionField;
            set => CommandCollectionField = value;
        }


        public ModelObject getCommandCollection()
        {
            return CommandCollectionField;
        }

        public void setCommandCollection(ModelObject val)
        {
            CommandCollectionField = val;
        }
    }
}
