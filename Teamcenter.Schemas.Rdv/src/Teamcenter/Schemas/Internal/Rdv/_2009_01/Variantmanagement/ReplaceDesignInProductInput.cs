using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ReplaceDesignInProductInput
    {
        
        private bool validateField;
        
        private ModelObject componentField;
        
        private ModelObject[] bomlinesToReplaceField;
        
        private ModelObject[] prodRevsField;
        
        private ModelObject archApnField;
        
        private ModelObject[] lousField;
        
        private NVEMetaToken[] metaExprField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validate")]
        public bool Validate
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public ModelObject Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("bomlinesToReplace")]
        public ModelObject[] BomlinesToReplace
        {
            get
            {
                return this.bomlinesToReplaceField;
            }
            set
            {
                this.bomlinesToReplaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("prodRevs")]
        public ModelObject[] ProdRevs
        {
            get
            {
                return this.prodRevsField;
            }
            set
            {
                this.prodRevsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("archApn")]
        public ModelObject ArchApn
        {
            get
            {
                return this.archApnField;
            }
            set
            {
                this.archApnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lous")]
        public ModelObject[] Lous
        {
            get
            {
                return this.lousField;
            }
            set
            {
                this.lousField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public NVEMetaToken[] MetaExpr
        {
            get
            {
                return this.metaExprField;
            }
            set
            {
                this.metaExprField = value;
            }
        }



        public bool getValidate() {
            return this.validateField;
        }

        public void setValidate(bool val) {
            this.validateField = val;
        }

        public ModelObject getComponent() {
            return this.componentField;
        }

        public void setComponent(ModelObject val) {
            this.componentField = val;
        }

        public System.Collections.ArrayList getBomlinesToReplace() {
            if ((this.bomlinesToReplaceField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesToReplaceField);
            }
        }

        public void setBomlinesToReplace(System.Collections.ArrayList val) {
            this.bomlinesToReplaceField = new ModelObject[val.Count];
            val.CopyTo(this.bomlinesToReplaceField);
        }

        public System.Collections.ArrayList getProdRevs() {
            if ((this.prodRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.prodRevsField);
            }
        }

        public void setProdRevs(System.Collections.ArrayList val) {
            this.prodRevsField = new ModelObject[val.Count];
            val.CopyTo(this.prodRevsField);
        }

        public ModelObject getArchApn() {
            return this.archApnField;
        }

        public void setArchApn(ModelObject val) {
            this.archApnField = val;
        }

        public System.Collections.ArrayList getLous() {
            if ((this.lousField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.lousField);
            }
        }

        public void setLous(System.Collections.ArrayList val) {
            this.lousField = new ModelObject[val.Count];
            val.CopyTo(this.lousField);
        }

        public System.Collections.ArrayList getMetaExpr() {
            if ((this.metaExprField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.metaExprField);
            }
        }

        public void setMetaExpr(System.Collections.ArrayList val) {
            this.metaExprField = new NVEMetaToken[val.Count];
            val.CopyTo(this.metaExprField);
        }
    }
}
