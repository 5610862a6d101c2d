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
    public class GetBitValuePropertiesResponse
    {
        private BitValueInfo[] _BitValueInfo;
        [XmlElementAttribute("bitValueInfo")]
        public BitValueInfo[] BitValueInfo
        {
            get { return  this._BitValueInfo; }
            set { this._BitValueInfo= value; }
        }
        public ArrayList getBitValueInfo()
        {
            return (this._BitValueInfo == null)?new ArrayList():new ArrayList((System.Collections.ICollection)this._BitValueInfo);
        }
        public void setBitValueInfo(ArrayList val)
        {
            this._BitValueInfo = new BitValueInfo[val.Count];
            val.CopyTo(this._BitValueInfo);
        }
        private ServiceData _ServiceData;
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get { return  this._ServiceData; }
            set { this._ServiceData= value; }
        }
        public ServiceData getServiceData()
        {
            return  this._ServiceData;
        }
        public void setServiceData(ServiceData val)
        {
            this._ServiceData = val;
        }
    }
}
