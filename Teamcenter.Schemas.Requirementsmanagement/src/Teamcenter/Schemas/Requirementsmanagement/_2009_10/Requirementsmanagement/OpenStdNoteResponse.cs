using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class OpenStdNoteResponse
    {
        
        private OpenStdNoteContents[] openNoteObjectsDetailsField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("openNoteObjectsDetails")]
        public OpenStdNoteContents[] OpenNoteObjectsDetails
        {
            get
            {
                return this.openNoteObjectsDetailsField;
            }
            set
            {
                this.openNoteObjectsDetailsField = value;
            }
        }
        public ArrayList getOpenNoteObjectsDetails()
        {
            if (this.openNoteObjectsDetailsField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.openNoteObjectsDetailsField);
        }
        public void setOpenNoteObjectsDetails(ArrayList val)
        {
            this.openNoteObjectsDetailsField = new OpenStdNoteContents[val.Count];
            val.CopyTo(this.openNoteObjectsDetailsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
