using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Requirementsmanagement._2012_09.Requirementsmanagement
{
   [XmlRoot(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2012-09/RequirementsManagement", IsNullable=false)]
   [XmlType(AnonymousType=true)]
   [DebuggerStepThrough]
   [GeneratedCode("xsd2csharp", "1.0")]
   [Serializable]
   [DesignerCategory("code")]
   public class GetBOMLineInfo
   {
      [XmlAttribute(AttributeName="clientId")]
      public string ClientId
      {
         get {return ClientIdField;}
         set {ClientIdField = value;}
      }
      public string getClientId()
      {
         return ClientIdField;
      }
      public void setClientId(string val)
      {
         this.ClientIdField = val;
      }
      private string ClientIdField;
      [XmlElement("selectedBomLine")]
      public ModelObject SelectedBomLine
      {
         get {return SelectedBomLineField;}
         set {SelectedBomLineField = value;}
      }
      public ModelObject getSelectedBomLine()
      {
         return SelectedBomLineField;
      }
      public void setSelectedBomLine(ModelObject val)
      {
         this.SelectedBomLineField = val;
      }
      private ModelObject SelectedBomLineField;
      [XmlElement("newComp")]
      public ModelObject NewComp
      {
         get {return NewCompField;}
         set {NewCompField = value;}
      }
      public ModelObject getNewComp()
      {
         return NewCompField;
      }
      public void setNewComp(ModelObject val)
      {
         this.NewCompField = val;
      }
      private ModelObject NewCompField;
      public GetBOMLineInfo()
      {
      }
   }
}
