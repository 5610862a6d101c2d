using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;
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
    public class BitValueInfo
    {
        private bool _Value;
        [XmlAttributeAttribute(AttributeName="value")]
        public bool Value
        {
            get { return  this._Value; }
            set { this._Value= value; }
        }
        public bool getValue()
        {
            return  this._Value;
        }
        public void setValue(bool val)
        {
            this._Value = val;
        }
        private ModelObject _BitValueObject;
        [XmlElementAttribute("bitValueObject")]
        public ModelObject BitValueObject
        {
            get { return  this._BitValueObject; }
            set { this._BitValueObject= value; }
        }
        public ModelObject getBitValueObject()
        {
            return  this._BitValueObject;
        }
        public void setBitValueObject(ModelObject val)
        {
            this._BitValueObject = val;
        }
        private BitDefinitionInfo _BitDefinition;
        [XmlElementAttribute("bitDefinition")]
        public BitDefinitionInfo BitDefinition
        {
            get { return  this._BitDefinition; }
            set { this._BitDefinition= value; }
        }
        public BitDefinitionInfo getBitDefinition()
        {
            return  this._BitDefinition;
        }
        public void setBitDefinition(BitDefinitionInfo val)
        {
            this._BitDefinition = val;
        }
    }
}
