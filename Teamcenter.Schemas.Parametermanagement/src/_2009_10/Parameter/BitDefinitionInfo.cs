using System;
using System.CodeDom.Compiler;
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
    public class BitDefinitionInfo
    {
        private int _ByteNum;
        [XmlAttributeAttribute(AttributeName="byteNum")]
        public int ByteNum
        {
            get { return  this._ByteNum; }
            set { this._ByteNum= value; }
        }
        public int getByteNum()
        {
            return  this._ByteNum;
        }
        public void setByteNum(int val)
        {
            this._ByteNum = val;
        }
        private string _Name;
        [XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get { return  this._Name; }
            set { this._Name= value; }
        }
        public string getName()
        {
            return  this._Name;
        }
        public void setName(string val)
        {
            this._Name = val;
        }
        private string _MeaningOf1;
        [XmlAttributeAttribute(AttributeName="meaningOf1")]
        public string MeaningOf1
        {
            get { return  this._MeaningOf1; }
            set { this._MeaningOf1= value; }
        }
        public string getMeaningOf1()
        {
            return  this._MeaningOf1;
        }
        public void setMeaningOf1(string val)
        {
            this._MeaningOf1 = val;
        }
        private string _MeaningOf0;
        [XmlAttributeAttribute(AttributeName="meaningOf0")]
        public string MeaningOf0
        {
            get { return  this._MeaningOf0; }
            set { this._MeaningOf0= value; }
        }
        public string getMeaningOf0()
        {
            return  this._MeaningOf0;
        }
        public void setMeaningOf0(string val)
        {
            this._MeaningOf0 = val;
        }
        private int _BitNum;
        [XmlAttributeAttribute(AttributeName="bitNum")]
        public int BitNum
        {
            get { return  this._BitNum; }
            set { this._BitNum= value; }
        }
        public int getBitNum()
        {
            return  this._BitNum;
        }
        public void setBitNum(int val)
        {
            this._BitNum = val;
        }
        private ModelObject _BitDefinitionObject;
        [XmlElementAttribute("bitDefinitionObject")]
        public ModelObject BitDefinitionObject
        {
            get { return  this._BitDefinitionObject; }
            set { this._BitDefinitionObject= value; }
        }
        public ModelObject getBitDefinitionObject()
        {
            return  this._BitDefinitionObject;
        }
        public void setBitDefinitionObject(ModelObject val)
        {
            this._BitDefinitionObject = val;
        }
    }
}
