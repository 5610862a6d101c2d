using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Ai._2018_06.Ai
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2018-06/Ai", IsNullable=false)]
    public class GetObjectsByApplicationRefsRespElem {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedWindowsField;
        
        private AdditionalInfo2 AdditionalInfoField;
        
        [XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return ObjectsField;
            }
            set {
                ObjectsField = value;
            }
        }

        public ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ObjectsField);
            }
        }

        public void setObjects(ArrayList val) {
            this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
        
        [XmlElementAttribute("createdWindows")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedWindows {
            get {
                return CreatedWindowsField;
            }
            set {
                CreatedWindowsField = value;
            }
        }

        public ArrayList getCreatedWindows() {
            if ((this.CreatedWindowsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.CreatedWindowsField);
            }
        }

        public void setCreatedWindows(ArrayList val) {
            this.CreatedWindowsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedWindowsField);
        }
        
        [XmlElementAttribute("additionalInfo")]
        public AdditionalInfo2 AdditionalInfo {
            get {
                return AdditionalInfoField;
            }
            set {
                AdditionalInfoField = value;
            }
        }

        public AdditionalInfo2 getAdditionalInfo() {
            return AdditionalInfoField;
        }

        public void setAdditionalInfo(AdditionalInfo2 val) {
            this.AdditionalInfoField = val;
        }
    }
}
