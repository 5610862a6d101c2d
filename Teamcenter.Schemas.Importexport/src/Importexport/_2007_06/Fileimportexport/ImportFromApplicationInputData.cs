using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




namespace Teamcenter.Schemas.Importexport._2007_06.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport" , IsNullable=false)]
    public class ImportFromApplicationInputData 
    {
    
        [System.Xml.Serialization.XmlAttributeAttribute("applicationFormat")]
        public string ApplicationFormat
        {
            get { return this.ApplicationFormatField; }
            set { this.ApplicationFormatField = value; }
        }

        public string getApplicationFormat()
        {
            return this.ApplicationFormatField;
        }

        public void setApplicationFormat(string val)
        {
            this.ApplicationFormatField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("createSpecElementType")]
        public string CreateSpecElementType
        {
            get { return this.CreateSpecElementTypeField; }
            set { this.CreateSpecElementTypeField = value; }
        }

        public string getCreateSpecElementType()
        {
            return this.CreateSpecElementTypeField;
        }

        public void setCreateSpecElementType(string val)
        {
            this.CreateSpecElementTypeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("transientFileWriteTicket")]
        public string TransientFileWriteTicket
        {
            get { return this.TransientFileWriteTicketField; }
            set { this.TransientFileWriteTicketField = value; }
        }

        public string getTransientFileWriteTicket()
        {
            return this.TransientFileWriteTicketField;
        }

        public void setTransientFileWriteTicket(string val)
        {
            this.TransientFileWriteTicketField = val;
        }
    
    
        private string ApplicationFormatField;
    
        private string CreateSpecElementTypeField;
    
        private string TransientFileWriteTicketField;
    }
}
