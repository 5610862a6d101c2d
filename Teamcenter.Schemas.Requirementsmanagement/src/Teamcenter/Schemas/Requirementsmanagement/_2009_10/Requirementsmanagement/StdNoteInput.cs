using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
   [XmlRoot(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement", IsNullable=false)]
   [XmlType(AnonymousType=true)]
   [DebuggerStepThrough]
   [GeneratedCode("xsd2csharp", "1.0")]
   [Serializable]
   [DesignerCategory("code")]
   public class StdNoteInput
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
      [XmlElement("standardNote")]
      public ModelObject StandardNote
      {
         get {return StandardNoteField;}
         set {StandardNoteField = value;}
      }
      public ModelObject getStandardNote()
      {
         return StandardNoteField;
      }
      public void setStandardNote(ModelObject val)
      {
         this.StandardNoteField = val;
      }
      private ModelObject StandardNoteField;
      [XmlElement("stdNoteRelation")]
      public ModelObject StdNoteRelation
      {
         get {return StdNoteRelationField;}
         set {StdNoteRelationField = value;}
      }
      public ModelObject getStdNoteRelation()
      {
         return StdNoteRelationField;
      }
      public void setStdNoteRelation(ModelObject val)
      {
         this.StdNoteRelationField = val;
      }
      private ModelObject StdNoteRelationField;
      public StdNoteInput()
      {
      }
   }
}
