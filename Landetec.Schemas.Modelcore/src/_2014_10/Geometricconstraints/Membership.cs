using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class Membership {
        
        private string csidField;

        private bool isForegroundField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject memberField;
        
        [XmlAttributeAttribute(AttributeName="csid")]
        public string Csid {
            get {
                return this.csidField;
            }
            set {
                this.csidField = value;
            }
        }
        
        public string getCsid() {
            return csidField;
        }
        
        public void setCsid(string val) {
            csidField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="isForeground")]
        public bool IsForeground {
            get {
                return this.isForegroundField;
            }
            set {
                this.isForegroundField = value;
            }
        }
        
        public bool getIsForeground() {
            return this.isForegroundField;
        }
        
        public void setIsForeground(bool val) {
            this.isForegroundField = val;
        }

        [XmlElementAttribute("member")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMember() {
            return memberField;
        }
        
        public void setMember(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            memberField = val;
        }
        
    }
}
