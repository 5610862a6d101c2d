namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OneToManyStringMap", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class OneToManyStringMap {
        
        private string KeyField;
        
        private string[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey( string val )
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if((this.ValueField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue( System.Collections.ArrayList val )
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PartToAlignedDesignsInfo", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class PartToAlignedDesignsInfo {
        
        private string ImpreciseUniqueKeyField;
        
        private LocalDesignsInfo[] LocalDesignsField;
        
        private RemoteDesignsInfo[] RemoteDesignsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="impreciseUniqueKey")]
        public string ImpreciseUniqueKey {
            get {
                return this.ImpreciseUniqueKeyField;
            }
            set {
                this.ImpreciseUniqueKeyField = value;
            }
        }

        public string getImpreciseUniqueKey()
        {
            return this.ImpreciseUniqueKeyField;
        }

        public void setImpreciseUniqueKey( string val )
        {
            this.ImpreciseUniqueKeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localDesigns")]
        public LocalDesignsInfo[] LocalDesigns {
            get {
                return this.LocalDesignsField;
            }
            set {
                this.LocalDesignsField = value;
            }
        }

        public System.Collections.ArrayList getLocalDesigns()
        {
            if((this.LocalDesignsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LocalDesignsField);
            }
        }
        
        public void setLocalDesigns( System.Collections.ArrayList val )
        {
            this.LocalDesignsField = new LocalDesignsInfo[val.Count];
            val.CopyTo(this.LocalDesignsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remoteDesigns")]
        public RemoteDesignsInfo[] RemoteDesigns {
            get {
                return this.RemoteDesignsField;
            }
            set {
                this.RemoteDesignsField = value;
            }
        }

        public System.Collections.ArrayList getRemoteDesigns()
        {
            if((this.RemoteDesignsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RemoteDesignsField);
            }
        }
        
        public void setRemoteDesigns( System.Collections.ArrayList val )
        {
            this.RemoteDesignsField = new RemoteDesignsInfo[val.Count];
            val.CopyTo(this.RemoteDesignsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PreciseEffectivityDetails", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class PreciseEffectivityDetails {
        
        private string PreciseEffectivityDateField;
        
        private string PreciseEffectivityPointField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preciseEffectivityDate")]
        public string PreciseEffectivityDate {
            get {
                return this.PreciseEffectivityDateField;
            }
            set {
                this.PreciseEffectivityDateField = value;
            }
        }

        public string getPreciseEffectivityDate()
        {
            return this.PreciseEffectivityDateField;
        }

        public void setPreciseEffectivityDate( string val )
        {
            this.PreciseEffectivityDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preciseEffectivityPoint")]
        public string PreciseEffectivityPoint {
            get {
                return this.PreciseEffectivityPointField;
            }
            set {
                this.PreciseEffectivityPointField = value;
            }
        }

        public string getPreciseEffectivityPoint()
        {
            return this.PreciseEffectivityPointField;
        }

        public void setPreciseEffectivityPoint( string val )
        {
            this.PreciseEffectivityPointField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("QueryInfo", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class QueryInfo {
        
        private string TableNameField;
        
        private ColumnSet SelectListField;
        
        private NameValueMap[] TableSpecificQueryCriteriaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tableName")]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
            }
        }

        public string getTableName()
        {
            return this.TableNameField;
        }

        public void setTableName( string val )
        {
            this.TableNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectList")]
        public ColumnSet SelectList {
            get {
                return this.SelectListField;
            }
            set {
                this.SelectListField = value;
            }
        }

        public ColumnSet getSelectList()
        {
            return this.SelectListField;
        }

        public void setSelectList( ColumnSet val )
        {
            this.SelectListField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableSpecificQueryCriteria")]
        public NameValueMap[] TableSpecificQueryCriteria {
            get {
                return this.TableSpecificQueryCriteriaField;
            }
            set {
                this.TableSpecificQueryCriteriaField = value;
            }
        }

        public System.Collections.ArrayList getTableSpecificQueryCriteria()
        {
            if((this.TableSpecificQueryCriteriaField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TableSpecificQueryCriteriaField);
            }
        }
        
        public void setTableSpecificQueryCriteria( System.Collections.ArrayList val )
        {
            this.TableSpecificQueryCriteriaField = new NameValueMap[val.Count];
            val.CopyTo(this.TableSpecificQueryCriteriaField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RemoteDesignsInfo", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class RemoteDesignsInfo {
        
        private bool IsPublishedField;
        
        private bool IsPrimaryField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RemoteDesignField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPublished")]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }

        public bool getIsPublished()
        {
            return this.IsPublishedField;
        }

        public void setIsPublished( bool val )
        {
            this.IsPublishedField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPrimary")]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                this.IsPrimaryField = value;
            }
        }

        public bool getIsPrimary()
        {
            return this.IsPrimaryField;
        }

        public void setIsPrimary( bool val )
        {
            this.IsPrimaryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remoteDesign")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RemoteDesign {
            get {
                return this.RemoteDesignField;
            }
            set {
                this.RemoteDesignField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRemoteDesign()
        {
            return this.RemoteDesignField;
        }

        public void setRemoteDesign( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.RemoteDesignField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RowColumn", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class RowColumn {
        
        private ColumnSet ColumnSetField;
        
        private RowSet RowSetField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnSet")]
        public ColumnSet ColumnSet {
            get {
                return this.ColumnSetField;
            }
            set {
                this.ColumnSetField = value;
            }
        }

        public ColumnSet getColumnSet()
        {
            return this.ColumnSetField;
        }

        public void setColumnSet( ColumnSet val )
        {
            this.ColumnSetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rowSet")]
        public RowSet RowSet {
            get {
                return this.RowSetField;
            }
            set {
                this.RowSetField = value;
            }
        }

        public RowSet getRowSet()
        {
            return this.RowSetField;
        }

        public void setRowSet( RowSet val )
        {
            this.RowSetField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RowSet", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class RowSet {
        
        private Row[] RowField;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public Row[] Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
            }
        }

        public System.Collections.ArrayList getRow()
        {
            if((this.RowField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RowField);
            }
        }
        
        public void setRow( System.Collections.ArrayList val )
        {
            this.RowField = new Row[val.Count];
            val.CopyTo(this.RowField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Row", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class Row {
        
        private string ClientIDField;

        private string[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }

        public string getClientID()
        {
            return this.ClientIDField;
        }

        public void setClientID( string val )
        {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if((this.ValueField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue( System.Collections.ArrayList val )
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SolutionToAlignedDesignInfo", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class SolutionToAlignedDesignInfo {
        
        private string ImpreciseUniqueKeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="impreciseUniqueKey")]
        public string ImpreciseUniqueKey {
            get {
                return this.ImpreciseUniqueKeyField;
            }
            set {
                this.ImpreciseUniqueKeyField = value;
            }
        }

        public string getImpreciseUniqueKey()
        {
            return this.ImpreciseUniqueKeyField;
        }

        public void setImpreciseUniqueKey( string val )
        {
            this.ImpreciseUniqueKeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("design")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Design {
            get {
                return this.DesignField;
            }
            set {
                this.DesignField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesign()
        {
            return this.DesignField;
        }

        public void setDesign( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.DesignField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SpatialSearchBkgCADOccsInfo", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class SpatialSearchBkgCADOccsInfo {
        
        private bool LayoutWindowFlagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ToplineItemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetBOMLinesField;
        
        private BOMLineToSolutionsMap[] BkgBOMLineAndRelatedSolutionsMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="layoutWindowFlag")]
        public bool LayoutWindowFlag {
            get {
                return this.LayoutWindowFlagField;
            }
            set {
                this.LayoutWindowFlagField = value;
            }
        }

        public bool getLayoutWindowFlag()
        {
            return this.LayoutWindowFlagField;
        }

        public void setLayoutWindowFlag( bool val )
        {
            this.LayoutWindowFlagField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.BomWindowField;
            }
            set {
                this.BomWindowField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
        {
            return this.BomWindowField;
        }

        public void setBomWindow( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.BomWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("toplineItemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ToplineItemRevision {
            get {
                return this.ToplineItemRevisionField;
            }
            set {
                this.ToplineItemRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getToplineItemRevision()
        {
            return this.ToplineItemRevisionField;
        }

        public void setToplineItemRevision( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.ToplineItemRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetBOMLines {
            get {
                return this.TargetBOMLinesField;
            }
            set {
                this.TargetBOMLinesField = value;
            }
        }

        public System.Collections.ArrayList getTargetBOMLines()
        {
            if((this.TargetBOMLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TargetBOMLinesField);
            }
        }
        
        public void setTargetBOMLines( System.Collections.ArrayList val )
        {
            this.TargetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bkgBOMLineAndRelatedSolutionsMap")]
        public BOMLineToSolutionsMap[] BkgBOMLineAndRelatedSolutionsMap {
            get {
                return this.BkgBOMLineAndRelatedSolutionsMapField;
            }
            set {
                this.BkgBOMLineAndRelatedSolutionsMapField = value;
            }
        }

        public System.Collections.ArrayList getBkgBOMLineAndRelatedSolutionsMap()
        {
            if((this.BkgBOMLineAndRelatedSolutionsMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.BkgBOMLineAndRelatedSolutionsMapField);
            }
        }
        
        public void setBkgBOMLineAndRelatedSolutionsMap( System.Collections.ArrayList val )
        {
            this.BkgBOMLineAndRelatedSolutionsMapField = new BOMLineToSolutionsMap[val.Count];
            val.CopyTo(this.BkgBOMLineAndRelatedSolutionsMapField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SpatialSearchCriterias", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class SpatialSearchCriterias {
        
        private string LayoutItemIDField;
        
        private string DesignItemIDField;
        
        private double ProximityField;
        
        private string SearchTypeField;
        
        private bool TrueShapeFilterField;
        
        private bool ValidOverlayFilterField;
        
        private string ContextItemIDField;
        
        private NameValueMap[] AdditionalCriteriasField;
        
        private BoundingBox BoundingBoxField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="layoutItemID")]
        public string LayoutItemID {
            get {
                return this.LayoutItemIDField;
            }
            set {
                this.LayoutItemIDField = value;
            }
        }

        public string getLayoutItemID()
        {
            return this.LayoutItemIDField;
        }

        public void setLayoutItemID( string val )
        {
            this.LayoutItemIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="designItemID")]
        public string DesignItemID {
            get {
                return this.DesignItemIDField;
            }
            set {
                this.DesignItemIDField = value;
            }
        }

        public string getDesignItemID()
        {
            return this.DesignItemIDField;
        }

        public void setDesignItemID( string val )
        {
            this.DesignItemIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proximity")]
        public double Proximity {
            get {
                return this.ProximityField;
            }
            set {
                this.ProximityField = value;
            }
        }

        public double getProximity()
        {
            return this.ProximityField;
        }

        public void setProximity( double val )
        {
            this.ProximityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchType")]
        public string SearchType {
            get {
                return this.SearchTypeField;
            }
            set {
                this.SearchTypeField = value;
            }
        }

        public string getSearchType()
        {
            return this.SearchTypeField;
        }

        public void setSearchType( string val )
        {
            this.SearchTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="trueShapeFilter")]
        public bool TrueShapeFilter {
            get {
                return this.TrueShapeFilterField;
            }
            set {
                this.TrueShapeFilterField = value;
            }
        }

        public bool getTrueShapeFilter()
        {
            return this.TrueShapeFilterField;
        }

        public void setTrueShapeFilter( bool val )
        {
            this.TrueShapeFilterField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validOverlayFilter")]
        public bool ValidOverlayFilter {
            get {
                return this.ValidOverlayFilterField;
            }
            set {
                this.ValidOverlayFilterField = value;
            }
        }

        public bool getValidOverlayFilter()
        {
            return this.ValidOverlayFilterField;
        }

        public void setValidOverlayFilter( bool val )
        {
            this.ValidOverlayFilterField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextItemID")]
        public string ContextItemID {
            get {
                return this.ContextItemIDField;
            }
            set {
                this.ContextItemIDField = value;
            }
        }

        public string getContextItemID()
        {
            return this.ContextItemIDField;
        }

        public void setContextItemID( string val )
        {
            this.ContextItemIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalCriterias")]
        public NameValueMap[] AdditionalCriterias {
            get {
                return this.AdditionalCriteriasField;
            }
            set {
                this.AdditionalCriteriasField = value;
            }
        }

        public System.Collections.ArrayList getAdditionalCriterias()
        {
            if((this.AdditionalCriteriasField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AdditionalCriteriasField);
            }
        }
        
        public void setAdditionalCriterias( System.Collections.ArrayList val )
        {
            this.AdditionalCriteriasField = new NameValueMap[val.Count];
            val.CopyTo(this.AdditionalCriteriasField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boundingBox")]
        public BoundingBox BoundingBox {
            get {
                return this.BoundingBoxField;
            }
            set {
                this.BoundingBoxField = value;
            }
        }

        public BoundingBox getBoundingBox()
        {
            return this.BoundingBoxField;
        }

        public void setBoundingBox( BoundingBox val )
        {
            this.BoundingBoxField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SpatialSearchInput", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class SpatialSearchInput {
        
        private string ClientIDField;
        
        private SpatialSearchTargetInfo TargetDetailsField;
        
        private SpatialSearchCriterias SpatialSearchCriteriasField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }

        public string getClientID()
        {
            return this.ClientIDField;
        }

        public void setClientID( string val )
        {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetDetails")]
        public SpatialSearchTargetInfo TargetDetails {
            get {
                return this.TargetDetailsField;
            }
            set {
                this.TargetDetailsField = value;
            }
        }

        public SpatialSearchTargetInfo getTargetDetails()
        {
            return this.TargetDetailsField;
        }

        public void setTargetDetails( SpatialSearchTargetInfo val )
        {
            this.TargetDetailsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spatialSearchCriterias")]
        public SpatialSearchCriterias SpatialSearchCriterias {
            get {
                return this.SpatialSearchCriteriasField;
            }
            set {
                this.SpatialSearchCriteriasField = value;
            }
        }

        public SpatialSearchCriterias getSpatialSearchCriterias()
        {
            return this.SpatialSearchCriteriasField;
        }

        public void setSpatialSearchCriterias( SpatialSearchCriterias val )
        {
            this.SpatialSearchCriteriasField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SpatialSearchOutputInfo", Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class SpatialSearchOutputInfo {
        
        private string DynamicPLMXMLField;
        
        private string ClientIDField;
        
        private RowColumn BackgroundLOUsField;
        
        private RowColumn BackgroundSolutionsField;
        
        private SpatialSearchBkgCADOccsInfo[] BackgroundCADOccDetailsField;
        
        private OneToManyStringMap[] TargetSolutionToBkgSolutionsMapField;
        
        private BOMLineToSolutionsMap[] ConflictBOMLineSolutionMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dynamicPLMXML")]
        public string DynamicPLMXML {
            get {
                return this.DynamicPLMXMLField;
            }
            set {
                this.DynamicPLMXMLField = value;
            }
        }

        public string getDynamicPLMXML()
        {
            return this.DynamicPLMXMLField;
        }

        public void setDynamicPLMXML( string val )
        {
            this.DynamicPLMXMLField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }

        public string getClientID()
        {
            return this.ClientIDField;
        }

        public void setClientID( string val )
        {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backgroundLOUs")]
        public RowColumn BackgroundLOUs {
            get {
                return this.BackgroundLOUsField;
            }
            set {
                this.BackgroundLOUsField = value;
            }
        }

        public RowColumn getBackgroundLOUs()
        {
            return this.BackgroundLOUsField;
        }

        public void setBackgroundLOUs( RowColumn val )
        {
            this.BackgroundLOUsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backgroundSolutions")]
        public RowColumn BackgroundSolutions {
            get {
                return this.BackgroundSolutionsField;
            }
            set {
                this.BackgroundSolutionsField = value;
            }
        }

        public RowColumn getBackgroundSolutions()
        {
            return this.BackgroundSolutionsField;
        }

        public void setBackgroundSolutions( RowColumn val )
        {
            this.BackgroundSolutionsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backgroundCADOccDetails")]
        public SpatialSearchBkgCADOccsInfo[] BackgroundCADOccDetails {
            get {
                return this.BackgroundCADOccDetailsField;
            }
            set {
                this.BackgroundCADOccDetailsField = value;
            }
        }

        public System.Collections.ArrayList getBackgroundCADOccDetails()
        {
            if((this.BackgroundCADOccDetailsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.BackgroundCADOccDetailsField);
            }
        }
        
        public void setBackgroundCADOccDetails( System.Collections.ArrayList val )
        {
            this.BackgroundCADOccDetailsField = new SpatialSearchBkgCADOccsInfo[val.Count];
            val.CopyTo(this.BackgroundCADOccDetailsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetSolutionToBkgSolutionsMap")]
        public OneToManyStringMap[] TargetSolutionToBkgSolutionsMap {
            get {
                return this.TargetSolutionToBkgSolutionsMapField;
            }
            set {
                this.TargetSolutionToBkgSolutionsMapField = value;
            }
        }

        public System.Collections.ArrayList getTargetSolutionToBkgSolutionsMap()
        {
            if((this.TargetSolutionToBkgSolutionsMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TargetSolutionToBkgSolutionsMapField);
            }
        }
        
        public void setTargetSolutionToBkgSolutionsMap( System.Collections.ArrayList val )
        {
            this.TargetSolutionToBkgSolutionsMapField = new OneToManyStringMap[val.Count];
            val.CopyTo(this.TargetSolutionToBkgSolutionsMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conflictBOMLineSolutionMap")]
        public BOMLineToSolutionsMap[] ConflictBOMLineSolutionMap {
            get {
                return this.ConflictBOMLineSolutionMapField;
            }
            set {
                this.ConflictBOMLineSolutionMapField = value;
            }
        }

        public System.Collections.ArrayList getConflictBOMLineSolutionMap()
        {
            if((this.ConflictBOMLineSolutionMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConflictBOMLineSolutionMapField);
            }
        }
        
        public void setConflictBOMLineSolutionMap( System.Collections.ArrayList val )
        {
            this.ConflictBOMLineSolutionMapField = new BOMLineToSolutionsMap[val.Count];
            val.CopyTo(this.ConflictBOMLineSolutionMapField);
        }
    }
}
