namespace Teamcenter.Schemas.Workflow._2007_06.Workflow {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2007-06/Workflow", IsNullable=false)]
    public class ReleaseStatusOption
    {
        private string NewReleaseStatusTypeNameField;
        private string ExistingreleaseStatusTypeNameField;
        private string OperationField;

        [System.Xml.Serialization.XmlAttributeAttribute("newReleaseStatusTypeName")]
        public string NewReleaseStatusTypeName
        {
            get
            {
                return this.NewReleaseStatusTypeNameField;
            }
            set
            {
                this.NewReleaseStatusTypeNameField = value;
            }
        } // end of NewReleaseStatusTypeName(Property)

        public string getNewReleaseStatusTypeName()
        {
            return this.NewReleaseStatusTypeNameField;
        }

        public void setNewReleaseStatusTypeName(string val)
        {
            this.NewReleaseStatusTypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("existingreleaseStatusTypeName")]
        public string ExistingreleaseStatusTypeName
        {
            get
            {
                return this.ExistingreleaseStatusTypeNameField;
            }
            set
            {
                this.ExistingreleaseStatusTypeNameField = value;
            }
        } // end of ExistingreleaseStatusTypeName(Property)

        public string getExistingreleaseStatusTypeName()
        {
            return this.ExistingreleaseStatusTypeNameField;
        }

        public void setExistingreleaseStatusTypeName(string val)
        {
            this.ExistingreleaseStatusTypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public string Operation
        {
            get
            {
                return this.OperationField;
            }
            set
            {
                this.OperationField = value;
            }
        } // end of Operation(Property)

        public string getOperation()
        {
            return this.OperationField;
        }

        public void setOperation(string val)
        {
            this.OperationField = val;
        }
    } // end of class ReleaseStatusOption
}
