using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2018_06.Ai
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2018-06/Ai", IsNullable=false)]
    public class ConfigurationInfo {
        
        private Teamcenter.Schemas.Ai._2008_06.Ai.Configuration ConfigInfoField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] AppRefsField;
        
        private AdditionalInfo2 AdditionalInfoField;
        
        [XmlElementAttribute("configInfo")]
        public Teamcenter.Schemas.Ai._2008_06.Ai.Configuration ConfigInfo {
            get {
                return ConfigInfoField;
            }
            set {
                ConfigInfoField = value;
            }
        }

        public Teamcenter.Schemas.Ai._2008_06.Ai.Configuration getConfigInfo() {
            return ConfigInfoField;
        }

        public void setConfigInfo(Teamcenter.Schemas.Ai._2008_06.Ai.Configuration val) {
            this.ConfigInfoField = val;
        }

        [XmlElementAttribute("appRefs")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] AppRefs {
            get {
                return AppRefsField;
            }
            set {
                AppRefsField = value;
            }
        }

        public ArrayList getAppRefs() {
            if ((this.AppRefsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AppRefsField);
            }
        }

        public void setAppRefs(ArrayList val) {
            this.AppRefsField = new Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[val.Count];
            val.CopyTo(this.AppRefsField);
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
