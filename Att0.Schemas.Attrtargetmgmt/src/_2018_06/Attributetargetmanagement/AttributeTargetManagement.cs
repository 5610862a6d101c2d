namespace Att0.Schemas.Attrtargetmgmt._2018_06.Attributetargetmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttrTableData
    {

        private string operationField;

        private AttributeComplexData complexDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public string Operation
        {
            get 
            {
                return this.operationField;
            }
            set 
            {
                this.operationField = value;
            }
        }
		
        public string getOperation()
        {
            return this.operationField;
        }

        public void setOperation(string val)
        {
            this.operationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("complexData")]
        public AttributeComplexData ComplexData
        {
            get 
            {
                return this.complexDataField;
            }
            set 
            {
                this.complexDataField = value;
            }
        }
		
        public AttributeComplexData getComplexData()
        {
            return this.complexDataField;
        }

        public void setComplexData(AttributeComplexData val)
        {
            this.complexDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AttrTableHeader
	{

        private string nameField;

        private int indexField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string val)
        {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index
        {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        public int getIndex()
        {
            return this.indexField;
        }

        public void setIndex(int val)
        {
            this.indexField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AttrTableRow
	{

        private int indexField;

        private AttrTableCell[] cellsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index
        {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        public int getIndex()
        {
            return this.indexField;
        }

        public void setIndex(int val)
        {
            this.indexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cells")]
        public AttrTableCell[] Cells
        {
            get {
                return this.cellsField;
            }
            set {
                this.cellsField = value;
            }
        }
		
        public System.Collections.ArrayList getCells()
        {
	        if (this.cellsField == null)
	        {
		        return new System.Collections.ArrayList();
	        }
	        else
	        {
		        return new System.Collections.ArrayList(cellsField);
	        }
        }

        public void setCells(System.Collections.ArrayList val)
        {
            this.cellsField = new AttrTableCell[val.Count];
            val.CopyTo(cellsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class NameValueMap
	{

        private string keyField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey()
        {
            return this.keyField;
        }

        public void setKey(string val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value
        {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getValue()
        {
            return this.valueField;
        }

        public void setValue(string val)
        {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class PropertyToTableDataMap {

        private string keyField;

        private AttrTableData[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
		
        public string getKey()
        {
            return this.keyField;
        }

        public void setKey(string val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public AttrTableData[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
		
        public System.Collections.ArrayList getValue()
        {
	        if (this.valueField == null)
	        {
		        return new System.Collections.ArrayList();
	        }
	        else
	        {
		        return new System.Collections.ArrayList(valueField);
	        }
        }

        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new AttrTableData[val.Count];
            val.CopyTo(valueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SetAttributeComplexDataInput
	{

        private SetAttributeComplexDataIn[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SetAttributeComplexDataIn[] Inputs
        {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
	        if (this.inputsField == null)
	        {
		        return new System.Collections.ArrayList();
	        }
	        else
	        {
		        return new System.Collections.ArrayList(inputsField);
	        }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new SetAttributeComplexDataIn[val.Count];
            val.CopyTo(inputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SetAttributeComplexDataIn
	{

        private string clientIdField;

        private bool isProceedWithValidationErrorField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectToModifyField;

        private AttrFileData fileDataField;

        private PropertyToTableDataMap[] propNameToTableDataMapField;

        private PropertyToTableDataMap[] propNameToMeasurementTableDataMapField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get {
                return this.clientIdField;
            }
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isProceedWithValidationError")]
        public bool IsProceedWithValidationError
        {
            get {
                return this.isProceedWithValidationErrorField;
            }
            set {
                this.isProceedWithValidationErrorField = value;
            }
        }
		
        public bool getIsProceedWithValidationError()
        {
            return this.isProceedWithValidationErrorField;
        }

        public void setIsProceedWithValidationError(bool val)
        {
            this.isProceedWithValidationErrorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectToModify")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToModify
        {
            get {
                return this.objectToModifyField;
            }
            set {
                this.objectToModifyField = value;
            }
        }
		
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToModify()
        {
            return this.objectToModifyField;
        }

        public void setObjectToModify(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.objectToModifyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileData")]
        public AttrFileData FileData
        {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
            }
        }
		
        public AttrFileData getFileData()
        {
            return this.fileDataField;
        }

        public void setFileData(AttrFileData val)
        {
            this.fileDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propNameToTableDataMap")]
        public PropertyToTableDataMap[] PropNameToTableDataMap
        {
            get {
                return this.propNameToTableDataMapField;
            }
            set {
                this.propNameToTableDataMapField = value;
            }
        }
		
        public System.Collections.ArrayList getPropNameToTableDataMap()
        {
	        if (this.propNameToTableDataMapField == null)
	        {
		        return new System.Collections.ArrayList();
	        }
	        else
	        {
		        return new System.Collections.ArrayList(propNameToTableDataMapField);
	        }
        }

        public void setPropNameToTableDataMap(System.Collections.ArrayList val)
        {
            this.propNameToTableDataMapField = new PropertyToTableDataMap[val.Count];
            val.CopyTo(propNameToTableDataMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propNameToMeasurementTableDataMap")]
        public PropertyToTableDataMap[] PropNameToMeasurementTableDataMap
        {
            get {
                return this.propNameToMeasurementTableDataMapField;
            }
            set {
                this.propNameToMeasurementTableDataMapField = value;
            }
        }
		
        public System.Collections.ArrayList getPropNameToMeasurementTableDataMap()
        {
	        if (this.propNameToMeasurementTableDataMapField == null)
	        {
		        return new System.Collections.ArrayList();
	        }
	        else
	        {
		        return new System.Collections.ArrayList(propNameToMeasurementTableDataMapField);
	        }
        }

        public void setPropNameToMeasurementTableDataMap(System.Collections.ArrayList val)
        {
            this.propNameToMeasurementTableDataMapField = new PropertyToTableDataMap[val.Count];
            val.CopyTo(propNameToMeasurementTableDataMapField);
        }
    }
}
