using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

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
    public class GetBitValuePropertiesInput
    {
        private ModelObject[] _BitValues;
        [XmlElementAttribute("bitValues")]
        public ModelObject[] BitValues
        {
            get { return  this._BitValues; }
            set { this._BitValues= value; }
        }
        public ArrayList getBitValues()
        {
            return (this._BitValues == null)?new ArrayList():new ArrayList((System.Collections.ICollection)this._BitValues);
        }
        public void setBitValues(ArrayList val)
        {
            this._BitValues = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this._BitValues);
        }
    }
}
