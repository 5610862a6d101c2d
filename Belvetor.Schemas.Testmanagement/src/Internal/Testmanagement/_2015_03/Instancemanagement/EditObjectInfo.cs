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
    public class EditObjectInfo
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectToEditField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject assignedToLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject executionScopeLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject referenceBOMWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject testCaseField;
        
        private Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement.TestStepInfo[] testStepsField;
        
        private BoolAttributeMap[] boolPropsField;
        
        private DateAttributeMap[] datePropsField;
        
        private DoubleAttributeMap[] doublePropsField;
        
        private IntAttributeMap[] intPropsField;
        
        private ObjectAttributeMap[] objectPropsField;
        
        private StringAttributeMap[] stringPropsField;
        
        private ObjectAttributeMap[] primaryRelationsField;
        
        private ObjectAttributeMap[] secondaryRelationsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("objectToEdit")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToEdit
        {
            get
            {
                return this.objectToEditField;
            }
            set
            {
                this.objectToEditField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToEdit(
        ) {
            return this.objectToEditField;
        }
        
        public void setObjectToEdit(
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val
        ) {
            this.objectToEditField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignedToLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AssignedToLine
        {
            get
            {
                return this.assignedToLineField;
            }
            set
            {
                this.assignedToLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAssignedToLine(
        ) {
            return this.assignedToLineField;
        }
        
        public void setAssignedToLine(
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val
        ) {
            this.assignedToLineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("executionScopeLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionScopeLine
        {
            get
            {
                return this.executionScopeLineField;
            }
            set
            {
                this.executionScopeLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExecutionScopeLine(
        ) {
            return this.executionScopeLineField;
        }
        
        public void setExecutionScopeLine(
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val
        ) {
            this.executionScopeLineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceBOMWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReferenceBOMWindow
        {
            get
            {
                return this.referenceBOMWindowField;
            }
            set
            {
                this.referenceBOMWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReferenceBOMWindow(
        ) {
            return this.referenceBOMWindowField;
        }
        
        public void setReferenceBOMWindow(
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val
        ) {
            this.referenceBOMWindowField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("testSteps")]
        public Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement.TestStepInfo[] TestSteps
        {
            get
            {
                return this.testStepsField;
            }
            set
            {
                this.testStepsField = value;
            }
        }
        
        public System.Collections.ArrayList getTestSteps(
        ) {
            if ((this.testStepsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.testStepsField);
            }
        }
        
        public void setTestSteps(
            System.Collections.ArrayList val
        ) {
            this.testStepsField = new Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement.TestStepInfo[val.Count];
            val.CopyTo(this.testStepsField);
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primaryRelations")]
        public ObjectAttributeMap[] PrimaryRelations
        {
            get
            {
                return this.primaryRelationsField;
            }
            set
            {
                this.primaryRelationsField = value;
            }
        }
        
        public System.Collections.ArrayList getPrimaryRelations(
        ) {
            if ((this.primaryRelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.primaryRelationsField);
            }
        }
        
        public void setPrimaryRelations(
            System.Collections.ArrayList val
        ) {
            this.primaryRelationsField = new ObjectAttributeMap[val.Count];
            val.CopyTo(this.primaryRelationsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondaryRelations")]
        public ObjectAttributeMap[] SecondaryRelations
        {
            get
            {
                return this.secondaryRelationsField;
            }
            set
            {
                this.secondaryRelationsField = value;
            }
        }
        
        public System.Collections.ArrayList getSecondaryRelations(
        ) {
            if ((this.secondaryRelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.secondaryRelationsField);
            }
        }
        
        public void setSecondaryRelations(
            System.Collections.ArrayList val
        ) {
            this.secondaryRelationsField = new ObjectAttributeMap[val.Count];
            val.CopyTo(this.secondaryRelationsField);
        }
    }
}
