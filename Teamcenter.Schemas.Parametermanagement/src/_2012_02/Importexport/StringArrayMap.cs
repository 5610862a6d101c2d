using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
    /// <summary>
    /// This object represents the properties of the xml document.
    /// </summary>
    [Serializable ]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class StringArrayMap
    {
        private string _Key;
        [XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get { return  this._Key; }
            set { this._Key= value; }
        }
        public string getKey()
        {
            return  this._Key;
        }
        public void setKey(string val)
        {
            this._Key = val;
        }
        private string[] _Value;
        [XmlElementAttribute("value")]
        public string[] Value
        {
            get { return  this._Value; }
            set { this._Value= value; }
        }
        public ArrayList getValue()
        {
            return (this._Value == null)?new ArrayList():new ArrayList((System.Collections.ICollection)this._Value);
        }
        public void setValue(ArrayList val)
        {
            this._Value = new string[val.Count];
            val.CopyTo(this._Value);
        }
    }
}
