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
    public class GetBitDefinitionPropertiesInput
    {
        private ModelObject[] _BitDefinitions;
        [XmlElementAttribute("bitDefinitions")]
        public ModelObject[] BitDefinitions
        {
            get { return  this._BitDefinitions; }
            set { this._BitDefinitions= value; }
        }
        public ArrayList getBitDefinitions()
        {
            return (this._BitDefinitions == null)?new ArrayList():new ArrayList((System.Collections.ICollection)this._BitDefinitions);
        }
        public void setBitDefinitions(ArrayList val)
        {
            this._BitDefinitions = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this._BitDefinitions);
        }
    }
}
