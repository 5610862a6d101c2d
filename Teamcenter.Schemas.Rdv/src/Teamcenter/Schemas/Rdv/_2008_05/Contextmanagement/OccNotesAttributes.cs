namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable = false)]
    public class OccNotesAttributes
    {
        private string noteTextField;

        private string noteTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noteText")]
        public string NoteText
        {
            get { return this.noteTextField; }
            set { this.noteTextField = value; }
        }


        public string getNoteText()
        {
            return noteTextField;
        }

        public void setNoteText(string val)
        {
            this.noteTextField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noteType")]
        public string NoteType
        {
            get { return this.noteTypeField; }
            set { this.noteTypeField = value; }
        }


        public string getNoteType()
        {
            return noteTypeField;
        }

        public void setNoteType(string val)
        {
            this.noteTypeField = val;
        }
    }
}
