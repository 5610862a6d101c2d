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
    public class SaveColumnConfigData
    {
        
        private string ClientScopeURIField;
        
        private string SortDirectionField;

        private string ColumnConfigIdField;
        
        private SaveScopeInput ScopeField;

        private ColumnDefInfo[] ColumnsField;

        [XmlAttributeAttribute(AttributeName = "clientScopeURI")]
        public string ClientScopeURI
        {
            get => ClientScopeURIField;
            set => ClientScopeURIField = value;
        }


        public string getClientScopeURI()
        {
            return ClientScopeURIField;
        }

        public void setClientScopeURI(string val)
        {
            ClientScopeURIField = val;
        }

        [XmlAttributeAttribute(AttributeName = "sortDirection")]
        public string SortDirection
        {
            get => SortDirectionField;
            set => SortDirectionField = value;
        }


        public string getSortDirection()
        {
            return SortDirectionField;
        }

        public void setSortDirection(string val)
        {
            SortDirectionField = val;
        }

        [XmlAttributeAttribute(AttributeName = "columnConfigId")]
        public string ColumnConfigId
        {
            get => ColumnConfigIdField;
            set => ColumnConfigIdField = value;
        }


        public string getColumnConfigId()
        {
            return ColumnConfigIdField;
        }

        public void setColumnConfigId(string val)
        {
            ColumnConfigIdField = val;
        }

        [XmlElement("scope")]
        public SaveScopeInput Scope
        {
            get => ScopeField;
            set => ScopeField = value;
        }


        public SaveScopeInput getScope()
        {
            return ScopeField;
        }

        public void setScope(SaveScopeInput val)
        {
            ScopeField = val;
        }

        [XmlElement("columns")]
        public ColumnDefInfo[] Columns
        {
            get => ColumnsField;
            set => ColumnsField = value;
        }


        public ArrayList getColumns()
        {
            if (ColumnsField == null) return new ArrayList();
            else return new ArrayList(ColumnsField);
        }

        public void setColumns(ArrayList val)
        {
            ColumnsField = new ColumnDefInfo[val.Count];
            val.CopyTo(ColumnsField);
        }
    }
}
