using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Parametermanagement._2009_10.Parameter
{
    /// <summary>
    /// This object represents the properties of the xml document.
    /// </summary>
    [Serializable ]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SetBitDefinitionPropertiesInput
    {
        private BitDefinitionInfo[] _BitDefinitionInfo;
        [XmlElementAttribute("bitDefinitionInfo")]
        public BitDefinitionInfo[] BitDefinitionInfo
        {
            get { return  this._BitDefinitionInfo; }
            set { this._BitDefinitionInfo= value; }
        }
        public ArrayList getBitDefinitionInfo()
        {
            return (this._BitDefinitionInfo == null)?new ArrayList():new ArrayList((System.Collections.ICollection)this._BitDefinitionInfo);
        }
        public void setBitDefinitionInfo(ArrayList val)
        {
            this._BitDefinitionInfo = new BitDefinitionInfo[val.Count];
            val.CopyTo(this._BitDefinitionInfo);
        }
    }
}
