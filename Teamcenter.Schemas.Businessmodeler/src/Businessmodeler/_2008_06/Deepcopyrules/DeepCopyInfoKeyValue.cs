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
    public class DeepCopyInfoKeyValue
    {
        private Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKey keyField;

        private Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyData[] deepCopyInfosField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKey Key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
            }
        }

        public Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKey getKey()
        {
            return keyField;
        }

        public void setKey(Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKey val)
        {
            keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfos")]
        public Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyData[] DeepCopyInfos
        {
            get
            {
                return deepCopyInfosField;
            }
            set
            {
                deepCopyInfosField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyInfos()
        {
            if ((this.deepCopyInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.deepCopyInfosField);
            }
        }

        public void setDeepCopyInfos(System.Collections.ArrayList val)
        {
            this.deepCopyInfosField = new Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyData[val.Count];
            val.CopyTo(this.deepCopyInfosField);
        }
    }
}
