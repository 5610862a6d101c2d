namespace Quabenex.Schemas.Cpdcore._2011_06.Structureexpand
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable = false)]
    public class ExpandStructureResponse
    {
        private bool FinishedField;
        private ExpandStructureContent[] ContentField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursorField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [XmlAttributeAttribute(AttributeName = "finished")]
        public bool Finished
        {
            get
            {
                return this.FinishedField;
            }
            set
            {
                this.FinishedField = value;
            }
        }
        public bool getFinished() { return FinishedField; }
        public void setFinished(bool val) { FinishedField = val; }
        [XmlElementAttribute("content")]
        public ExpandStructureContent[] Content
        {
            get
            {
                return this.ContentField;
            }
            set
            {
                this.ContentField = value;
            }
        }
        public ArrayList getContent() { if (ContentField == null) return new ArrayList(); return new ArrayList(ContentField); }
        public void setContent(ArrayList val) { ContentField = new ExpandStructureContent[val.Count]; val.CopyTo(ContentField); }
        [XmlElementAttribute("expandCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursor
        {
            get
            {
                return this.ExpandCursorField;
            }
            set
            {
                this.ExpandCursorField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExpandCursor() { return ExpandCursorField; }
        public void setExpandCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { ExpandCursorField = val; }
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceDataField = val; }
    }
}
