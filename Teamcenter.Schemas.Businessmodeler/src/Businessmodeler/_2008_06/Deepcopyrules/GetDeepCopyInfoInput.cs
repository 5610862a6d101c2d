using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class GetDeepCopyInfoInput
    {
        private Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKey[] keysField;

        [System.Xml.Serialization.XmlElementAttribute("keys")]
        public Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKey[] Keys
        {
            get
            {
                return keysField;
            }
            set
            {
                keysField = value;
            }
        }

        public System.Collections.ArrayList getKeys()
        {
            if ((this.keysField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.keysField);
            }
        }

        public void setKeys(System.Collections.ArrayList val)
        {
            this.keysField = new Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKey[val.Count];
            val.CopyTo(this.keysField);
        }
    }
}
