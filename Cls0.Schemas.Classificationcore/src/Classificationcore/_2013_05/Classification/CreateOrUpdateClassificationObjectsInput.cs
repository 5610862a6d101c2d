namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable = false)]
    public class CreateOrUpdateClassificationObjectsInput {
        
        private ClassificationObjectInfo[] ClassificationObjectInfosField;

        [XmlElement("classificationObjectInfos")]
        public ClassificationObjectInfo[] ClassificationObjectInfos
        {
            get
            {
                return this.ClassificationObjectInfosField;
            }
            set
            {
                this.ClassificationObjectInfosField = value;
            }
        }

        public System.Collections.ArrayList getClassificationObjectInfos() {
            if ((this.ClassificationObjectInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassificationObjectInfosField);
            }
        }
        
        public void setClassificationObjectInfos(System.Collections.ArrayList val) {
            this.ClassificationObjectInfosField = new ClassificationObjectInfo[val.Count];
            val.CopyTo(this.ClassificationObjectInfosField);
        }
    }
}
