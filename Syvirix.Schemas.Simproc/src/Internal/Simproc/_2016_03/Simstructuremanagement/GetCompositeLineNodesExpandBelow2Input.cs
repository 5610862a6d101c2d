namespace Syvirix.Schemas.Internal.Simproc._2016_03.Simstructuremanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement", IsNullable=false)]
    public class GetCompositeLineNodesExpandBelow2Input {
        
        private bool showRelatedAnalysisRootOnlyField;
        
        private bool showRelatedAnalysisAllField;
        
        private int filterItemTypeField;
        
        private ModelObject componentField;
        
        private string[] filterRelationTypeField;
        
        private ModelObject configurationContextField;
        
        private string[] columnNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="showRelatedAnalysisRootOnly")]
        public bool ShowRelatedAnalysisRootOnly {
            get {
                return this.showRelatedAnalysisRootOnlyField;
            }
            set {
                this.showRelatedAnalysisRootOnlyField = value;
            }
        }

        public bool getShowRelatedAnalysisRootOnly() {
            return this.showRelatedAnalysisRootOnlyField;
        }
        
        public void setShowRelatedAnalysisRootOnly(bool val) {
            this.showRelatedAnalysisRootOnlyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="showRelatedAnalysisAll")]
        public bool ShowRelatedAnalysisAll {
            get {
                return this.showRelatedAnalysisAllField;
            }
            set {
                this.showRelatedAnalysisAllField = value;
            }
        }

        public bool getShowRelatedAnalysisAll() {
            return this.showRelatedAnalysisAllField;
        }
        
        public void setShowRelatedAnalysisAll(bool val) {
            this.showRelatedAnalysisAllField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterItemType")]
        public int FilterItemType {
            get {
                return this.filterItemTypeField;
            }
            set {
                this.filterItemTypeField = value;
            }
        }

        public int getFilterItemType() {
            return this.filterItemTypeField;
        }
        
        public void setFilterItemType(int val) {
            this.filterItemTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public ModelObject Component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
            }
        }

        public ModelObject getComponent() {
            return this.componentField;
        }
        
        public void setComponent(ModelObject val) {
            this.componentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("filterRelationType")]
        public string[] FilterRelationType {
            get {
                return this.filterRelationTypeField;
            }
            set {
                this.filterRelationTypeField = value;
            }
        }

        public System.Collections.ArrayList getFilterRelationType() {
            if ((this.filterRelationTypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filterRelationTypeField);
            }
        }
        
        public void setFilterRelationType(System.Collections.ArrayList val) {
            this.filterRelationTypeField = new string[val.Count];
            val.CopyTo(this.filterRelationTypeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public ModelObject ConfigurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }

        public ModelObject getConfigurationContext() {
            return this.configurationContextField;
        }
        
        public void setConfigurationContext(ModelObject val) {
            this.configurationContextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("columnNames")]
        public string[] ColumnNames {
            get {
                return this.columnNamesField;
            }
            set {
                this.columnNamesField = value;
            }
        }

        public System.Collections.ArrayList getColumnNames() {
            if ((this.columnNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.columnNamesField);
            }
        }
        
        public void setColumnNames(System.Collections.ArrayList val) {
            this.columnNamesField = new string[val.Count];
            val.CopyTo(this.columnNamesField);
        }
    }
}
