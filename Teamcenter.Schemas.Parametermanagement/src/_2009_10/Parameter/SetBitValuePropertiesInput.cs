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
    public class SetBitValuePropertiesInput
    {
        private BitValueInfo[] _BitValInfo;
        [XmlElementAttribute("bitValInfo")]
        public BitValueInfo[] BitValInfo
        {
            get { return  this._BitValInfo; }
            set { this._BitValInfo= value; }
        }
        public ArrayList getBitValInfo()
        {
            return (this._BitValInfo == null)?new ArrayList():new ArrayList((System.Collections.ICollection)this._BitValInfo);
        }
        public void setBitValInfo(ArrayList val)
        {
            this._BitValInfo = new BitValueInfo[val.Count];
            val.CopyTo(this._BitValInfo);
        }
    }
}
