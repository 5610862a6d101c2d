using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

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
    public class SelectedObjectsInfo
    {
        private ModelObject _SelectedObjTag;
        [XmlElementAttribute("selectedObjTag")]
        public ModelObject SelectedObjTag
        {
            get { return  this._SelectedObjTag; }
            set { this._SelectedObjTag= value; }
        }
        public ModelObject getSelectedObjTag()
        {
            return  this._SelectedObjTag;
        }
        public void setSelectedObjTag(ModelObject val)
        {
            this._SelectedObjTag = val;
        }
        private ModelObject _VarRuleTag;
        [XmlElementAttribute("varRuleTag")]
        public ModelObject VarRuleTag
        {
            get { return  this._VarRuleTag; }
            set { this._VarRuleTag= value; }
        }
        public ModelObject getVarRuleTag()
        {
            return  this._VarRuleTag;
        }
        public void setVarRuleTag(ModelObject val)
        {
            this._VarRuleTag = val;
        }
        private ModelObject _RevRuleTag;
        [XmlElementAttribute("revRuleTag")]
        public ModelObject RevRuleTag
        {
            get { return  this._RevRuleTag; }
            set { this._RevRuleTag= value; }
        }
        public ModelObject getRevRuleTag()
        {
            return  this._RevRuleTag;
        }
        public void setRevRuleTag(ModelObject val)
        {
            this._RevRuleTag = val;
        }
    }
}
