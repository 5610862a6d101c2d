#pragma warning disable 1591

namespace Landetec.Schemas.Modelcore._2017_05.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2017-05/Search", IsNullable=false)]
    public class ProximitySearchExpressionInput {
        
        private string rootTypeField;
        
        private string clientidField;
        
        private string traversalKeyField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ProximityExpression proximityExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rootType")]
        public string RootType {
            get {
                return this.rootTypeField;
            }
            set {
                this.rootTypeField = value;
            }
        }

        public string getRootType()
        {
            return this.rootTypeField;
        }

        public void setRootType(string val)
        {
            this.rootTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.clientidField;
            }
            set {
                this.clientidField = value;
            }
        }

        public string getClientid()
        {
            return this.clientidField;
        }

        public void setClientid(string val)
        {
            this.clientidField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="traversalKey")]
        public string TraversalKey {
            get {
                return this.traversalKeyField;
            }
            set {
                this.traversalKeyField = value;
            }
        }

        public string getTraversalKey()
        {
            return this.traversalKeyField;
        }

        public void setTraversalKey(string val)
        {
            this.traversalKeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proximityExpression")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ProximityExpression ProximityExpression {
            get {
                return this.proximityExpressionField;
            }
            set {
                this.proximityExpressionField = value;
            }
        }

        public Landetec.Schemas.Modelcore._2011_06.Search.ProximityExpression getProximityExpression()
        {
            return this.proximityExpressionField;
        }

        public void setProximityExpression(Landetec.Schemas.Modelcore._2011_06.Search.ProximityExpression val)
        {
            this.proximityExpressionField = val;
        }
    }
}

#pragma warning restore 1591
