using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class KeyLOVDefinition2 {
        private int OptionsField;
        private string NameField;
        private string IdField;
        private ModelObject KeyLovtagField;
        private KeyLOVEntry[] KeyLovEntriesField;
        private ModelObject OwningSiteField;
        private ModelObject[] SharedSitesField;

        [XmlAttribute(AttributeName="options")]
        public int Options {
            get {
                return OptionsField;
            }
            set {
                OptionsField = value;
            }
		}
		public int getOptions() {
            return OptionsField;
  	    }
  	    public void setOptions(int val) {
            OptionsField = val;
	    }
        [XmlAttribute(AttributeName="name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
		}
		public string getName() {
            return NameField;
  	    }
  	    public void setName(string val) {
            NameField = val;
	    }
        [XmlAttribute(AttributeName="id")]
        public string Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
            }
		}
		public string getId() {
            return IdField;
  	    }
  	    public void setId(string val) {
            IdField = val;
	    }
        [XmlElement("keyLovtag")]
        public ModelObject KeyLovtag {
            get {
                return KeyLovtagField;
            }
            set {
                KeyLovtagField = value;
            }
		}
		public ModelObject getKeyLovtag() {
            return KeyLovtagField;
  	    }
  	    public void setKeyLovtag(ModelObject val) {
            KeyLovtagField = val;
	    }
        [XmlElement("keyLovEntries")]
        public KeyLOVEntry[] KeyLovEntries {
            get {
                return KeyLovEntriesField;
            }
            set {
                KeyLovEntriesField = value;
            }
        }
  	    public ArrayList getKeyLovEntries() {
            if( KeyLovEntriesField == null) {
                return new ArrayList();
            }
            return new ArrayList(KeyLovEntriesField);
	    }
  	    public void setKeyLovEntries(ArrayList val) {
            KeyLovEntriesField = new KeyLOVEntry[val.Count];
            val.CopyTo(KeyLovEntriesField);
	    }
        [XmlElement("owningSite")]
        public ModelObject OwningSite {
            get {
                return OwningSiteField;
            }
            set {
                OwningSiteField = value;
            }
		}
		public ModelObject getOwningSite() {
            return OwningSiteField;
  	    }
  	    public void setOwningSite(ModelObject val) {
            OwningSiteField = val;
	    }
        [XmlElement("sharedSites")]
        public ModelObject[] SharedSites {
            get {
                return SharedSitesField;
            }
            set {
                SharedSitesField = value;
            }
        }
  	    public ArrayList getSharedSites() {
            if( SharedSitesField == null) {
                return new ArrayList();
            }
            return new ArrayList(SharedSitesField);
	    }
  	    public void setSharedSites(ArrayList val) {
            SharedSitesField = new ModelObject[val.Count];
            val.CopyTo(SharedSitesField);
	    }
    }
}
