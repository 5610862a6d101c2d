namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
    public class TestInstancesSearchCriteria
    {
        
        private string clientIdField;
        
        private System.DateTime searchDateField;
        
        private string resultStatusField;
        
        private string searchDateOperatorField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchScopeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject executionScopeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject testCaseField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] referredObjectsField;
        
        private BoolAttributeMap[] boolPropsField;
        
        private DateAttributeMap[] datePropsField;
        
        private DoubleAttributeMap[] doublePropsField;
        
        private IntAttributeMap[] intPropsField;
        
        private ObjectAttributeMap[] objectPropsField;
        
        private StringAttributeMap[] stringPropsField;
        
        /// <remarks/>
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
        
        public string getClientId(
        ) {
            return this.clientIdField;
        }
        
        public void setClientId(
            string val
        ) {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchDate")]
        public System.DateTime SearchDate
        {
            get
            {
                return this.searchDateField;
            }
            set
            {
                this.searchDateField = value;
            }
        }
        
        public System.DateTime getSearchDate(
        ) {
            return this.searchDateField;
        }
        
        public void setSearchDate(
            System.DateTime val
        ) {
            this.searchDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resultStatus")]
        public string ResultStatus
        {
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }
        
        public string getResultStatus(
        ) {
            return this.resultStatusField;
        }
        
        public void setResultStatus(
            string val
        ) {
            this.resultStatusField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchDateOperator")]
        public string SearchDateOperator
        {
            get
            {
                return this.searchDateOperatorField;
            }
            set
            {
                this.searchDateOperatorField = value;
            }
        }
        
        public string getSearchDateOperator(
        ) {
            return this.searchDateOperatorField;
        }
        
        public void setSearchDateOperator(
            string val
        ) {
            this.searchDateOperatorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchScope
        {
            get
            {
                return this.searchScopeField;
            }
            set
            {
                this.searchScopeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchScope(
        ) {
            return this.searchScopeField;
        }
        
        public void setSearchScope(
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val
        ) {
            this.searchScopeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("executionScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionScope
        {
            get
            {
                return this.executionScopeField;
            }
            set
            {
                this.executionScopeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExecutionScope(
        ) {
            return this.executionScopeField;
        }
        
        public void setExecutionScope(
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val
        ) {
            this.executionScopeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testCase")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCase
        {
            get
            {
                return this.testCaseField;
            }
            set
            {
                this.testCaseField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTestCase(
        ) {
            return this.testCaseField;
        }
        
        public void setTestCase(
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val
        ) {
            this.testCaseField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referredObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReferredObjects
        {
            get
            {
                return this.referredObjectsField;
            }
            set
            {
                this.referredObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getReferredObjects(
        ) {
            if ((this.referredObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.referredObjectsField);
            }
        }
        
        public void setReferredObjects(
            System.Collections.ArrayList val
        ) {
            this.referredObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.referredObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolAttributeMap[] BoolProps
        {
            get
            {
                return this.boolPropsField;
            }
            set
            {
                this.boolPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolProps(
        ) {
            if ((this.boolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolPropsField);
            }
        }
        
        public void setBoolProps(
            System.Collections.ArrayList val
        ) {
            this.boolPropsField = new BoolAttributeMap[val.Count];
            val.CopyTo(this.boolPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateAttributeMap[] DateProps
        {
            get
            {
                return this.datePropsField;
            }
            set
            {
                this.datePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateProps(
        ) {
            if ((this.datePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datePropsField);
            }
        }
        
        public void setDateProps(
            System.Collections.ArrayList val
        ) {
            this.datePropsField = new DateAttributeMap[val.Count];
            val.CopyTo(this.datePropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleAttributeMap[] DoubleProps
        {
            get
            {
                return this.doublePropsField;
            }
            set
            {
                this.doublePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleProps(
        ) {
            if ((this.doublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doublePropsField);
            }
        }
        
        public void setDoubleProps(
            System.Collections.ArrayList val
        ) {
            this.doublePropsField = new DoubleAttributeMap[val.Count];
            val.CopyTo(this.doublePropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntAttributeMap[] IntProps
        {
            get
            {
                return this.intPropsField;
            }
            set
            {
                this.intPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntProps(
        ) {
            if ((this.intPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intPropsField);
            }
        }
        
        public void setIntProps(
            System.Collections.ArrayList val
        ) {
            this.intPropsField = new IntAttributeMap[val.Count];
            val.CopyTo(this.intPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectProps")]
        public ObjectAttributeMap[] ObjectProps
        {
            get
            {
                return this.objectPropsField;
            }
            set
            {
                this.objectPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectProps(
        ) {
            if ((this.objectPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectPropsField);
            }
        }
        
        public void setObjectProps(
            System.Collections.ArrayList val
        ) {
            this.objectPropsField = new ObjectAttributeMap[val.Count];
            val.CopyTo(this.objectPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringAttributeMap[] StringProps
        {
            get
            {
                return this.stringPropsField;
            }
            set
            {
                this.stringPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringProps(
        ) {
            if ((this.stringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringPropsField);
            }
        }
        
        public void setStringProps(
            System.Collections.ArrayList val
        ) {
            this.stringPropsField = new StringAttributeMap[val.Count];
            val.CopyTo(this.stringPropsField);
        }
    }
}
