using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Requirementsmanagement._2010_09.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class MoveLineInfo
    {
        
        private string clientIdField;
        
        private int operationField;

        private string newNumberField;

        private global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operation")]
        public int Operation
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
        public int getOperation()
        {
            return this.operationField;
        }
        public void setOperation(int val)
        {
            this.operationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newNumber")]
        public string NewNumber
        {
            get
            {
                return this.newNumberField;
            }
            set
            {
                this.newNumberField = value;
            }
        }
        public string getNewNumber()
        {
            return this.newNumberField;
        }
        public void setNewNumber(string val)
        {
            this.newNumberField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLine")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedLine
        {
            get
            {
                return this.selectedLineField;
            }
            set
            {
                this.selectedLineField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedLine()
        {
            return this.selectedLineField;
        }
        public void setSelectedLine(global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.selectedLineField = val;
        }
    }
}
