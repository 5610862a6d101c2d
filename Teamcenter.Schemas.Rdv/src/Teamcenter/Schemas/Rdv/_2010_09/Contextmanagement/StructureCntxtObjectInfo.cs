namespace Teamcenter.Schemas.Rdv._2010_09.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the Information of Structure Context Object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StructureCntxtObjectInfo", Namespace="http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StructureCntxtObjectInfo {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject prdItemRevisionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject varRuleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] workPartsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] tgtBomLinesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bgdBomLinesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] selTgtBomLinesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] selBgdBomLinesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tgtSearchCrtGrpField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bgdSearchCrtGrpField;

        /// <summary>
        /// Defines the PIR of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prdItemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrdItemRevision {
            get {
                return this.prdItemRevisionField;
            }
            set {
                this.prdItemRevisionField = value;
            }
        }

        /// <summary>
        /// Defines the PIR of Structure Context Object.
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrdItemRevision() {
            return this.prdItemRevisionField;
        }

        /// <summary>
        /// Defines the PIR of Structure Context Object.
        /// </summary>
        public void setPrdItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.prdItemRevisionField = val;
        }

        /// <summary>
        /// Defines the RevisionRule of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }

        /// <summary>
        /// Defines the RevisionRule of Structure Context Object.
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.revRuleField;
        }

        /// <summary>
        /// Defines the RevisionRule of Structure Context Object.
        /// </summary>
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revRuleField = val;
        }

        /// <summary>
        /// Defines the VariantRule of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("varRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VarRule {
            get {
                return this.varRuleField;
            }
            set {
                this.varRuleField = value;
            }
        }

        /// <summary>
        /// Defines the VariantRule of Structure Context Object.
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVarRule() {
            return this.varRuleField;
        }

        /// <summary>
        /// Defines the VariantRule of Structure Context Object.
        /// </summary>
        public void setVarRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.varRuleField = val;
        }

        /// <summary>
        /// Defines the WorkParts of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workParts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WorkParts {
            get {
                return this.workPartsField;
            }
            set {
                this.workPartsField = value;
            }
        }

        /// <summary>
        /// Defines the WorkParts of Structure Context Object.
        /// </summary>
        public System.Collections.ArrayList getWorkParts() {
            if ((this.workPartsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.workPartsField);
            }
        }

        /// <summary>
        /// Defines the WorkParts of Structure Context Object.
        /// </summary>
        public void setWorkParts(System.Collections.ArrayList val) {
            this.workPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.workPartsField);
        }

        /// <summary>
        /// Defines the TargetBomLines of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tgtBomLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TgtBomLines {
            get {
                return this.tgtBomLinesField;
            }
            set {
                this.tgtBomLinesField = value;
            }
        }

        /// <summary>
        /// Defines the TargetBomLines of Structure Context Object.
        /// </summary>
        public System.Collections.ArrayList getTgtBomLines() {
            if ((this.tgtBomLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tgtBomLinesField);
            }
        }

        /// <summary>
        /// Defines the TargetBomLines of Structure Context Object.
        /// </summary>
        public void setTgtBomLines(System.Collections.ArrayList val) {
            this.tgtBomLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.tgtBomLinesField);
        }

        /// <summary>
        /// Defines the BaselineBomLines of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bgdBomLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BgdBomLines {
            get {
                return this.bgdBomLinesField;
            }
            set {
                this.bgdBomLinesField = value;
            }
        }

        /// <summary>
        /// Defines the BaselineBomLines of Structure Context Object.
        /// </summary>
        public System.Collections.ArrayList getBgdBomLines() {
            if ((this.bgdBomLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bgdBomLinesField);
            }
        }

        /// <summary>
        /// Defines the BaselineBomLines of Structure Context Object.
        /// </summary>
        public void setBgdBomLines(System.Collections.ArrayList val) {
            this.bgdBomLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bgdBomLinesField);
        }

        /// <summary>
        /// Defines the SelectedTargetBomLines of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selTgtBomLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelTgtBomLines {
            get {
                return this.selTgtBomLinesField;
            }
            set {
                this.selTgtBomLinesField = value;
            }
        }

        /// <summary>
        /// Defines the SelectedTargetBomLines of Structure Context Object.
        /// </summary>
        public System.Collections.ArrayList getSelTgtBomLines() {
            if ((this.selTgtBomLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.selTgtBomLinesField);
            }
        }

        /// <summary>
        /// Defines the SelectedTargetBomLines of Structure Context Object.
        /// </summary>
        public void setSelTgtBomLines(System.Collections.ArrayList val) {
            this.selTgtBomLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.selTgtBomLinesField);
        }

        /// <summary>
        /// Defines the SelectedBaselineBomLines of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selBgdBomLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelBgdBomLines {
            get {
                return this.selBgdBomLinesField;
            }
            set {
                this.selBgdBomLinesField = value;
            }
        }

        /// <summary>
        /// Defines the SelectedBaselineBomLines of Structure Context Object.
        /// </summary>
        public System.Collections.ArrayList getSelBgdBomLines() {
            if ((this.selBgdBomLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.selBgdBomLinesField);
            }
        }

        /// <summary>
        /// Defines the SelectedBaselineBomLines of Structure Context Object.
        /// </summary>
        public void setSelBgdBomLines(System.Collections.ArrayList val) {
            this.selBgdBomLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.selBgdBomLinesField);
        }

        /// <summary>
        /// Defines the TargetSearchCriteria of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tgtSearchCrtGrp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TgtSearchCrtGrp {
            get {
                return this.tgtSearchCrtGrpField;
            }
            set {
                this.tgtSearchCrtGrpField = value;
            }
        }

        /// <summary>
        /// Defines the TargetSearchCriteria of Structure Context Object.
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTgtSearchCrtGrp() {
            return this.tgtSearchCrtGrpField;
        }

        /// <summary>
        /// Defines the TargetSearchCriteria of Structure Context Object.
        /// </summary>
        public void setTgtSearchCrtGrp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.tgtSearchCrtGrpField = val;
        }

        /// <summary>
        /// Defines the BaselineSearchCriteria of Structure Context Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bgdSearchCrtGrp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BgdSearchCrtGrp {
            get {
                return this.bgdSearchCrtGrpField;
            }
            set {
                this.bgdSearchCrtGrpField = value;
            }
        }

        /// <summary>
        /// Defines the BaselineSearchCriteria of Structure Context Object.
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBgdSearchCrtGrp() {
            return this.bgdSearchCrtGrpField;
        }

        /// <summary>
        /// Defines the BaselineSearchCriteria of Structure Context Object.
        /// </summary>
        public void setBgdSearchCrtGrp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bgdSearchCrtGrpField = val;
        }
    }
}
