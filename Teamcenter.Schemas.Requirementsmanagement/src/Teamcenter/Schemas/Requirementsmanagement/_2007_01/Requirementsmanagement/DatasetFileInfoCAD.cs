using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml;
using System.ComponentModel;

namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
   [XmlRoot(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
   [XmlType(AnonymousType=true)]
   [DebuggerStepThrough]
   [GeneratedCode("xsd2csharp", "1.0")]
   [Serializable]
   [DesignerCategory("code")]
   public class DatasetFileInfoCAD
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
      [XmlAttribute(AttributeName="allowReplace")]
      public bool AllowReplace
      {
         get {return AllowReplaceField;}
         set {AllowReplaceField = value;}
      }
      public bool getAllowReplace()
      {
         return AllowReplaceField;
      }
      public void setAllowReplace(bool val)
      {
         this.AllowReplaceField = val;
      }
      private bool AllowReplaceField;
      [XmlAttribute(AttributeName="namedReferencedName")]
      public string NamedReferencedName
      {
         get {return NamedReferencedNameField;}
         set {NamedReferencedNameField = value;}
      }
      public string getNamedReferencedName()
      {
         return NamedReferencedNameField;
      }
      public void setNamedReferencedName(string val)
      {
         this.NamedReferencedNameField = val;
      }
      private string NamedReferencedNameField;
      [XmlAttribute(AttributeName="isText")]
      public bool IsText
      {
         get {return IsTextField;}
         set {IsTextField = value;}
      }
      public bool getIsText()
      {
         return IsTextField;
      }
      public void setIsText(bool val)
      {
         this.IsTextField = val;
      }
      private bool IsTextField;
      [XmlAttribute(AttributeName="fileName")]
      public string FileName
      {
         get {return FileNameField;}
         set {FileNameField = value;}
      }
      public string getFileName()
      {
         return FileNameField;
      }
      public void setFileName(string val)
      {
         this.FileNameField = val;
      }
      private string FileNameField;
      public DatasetFileInfoCAD()
      {
      }
   }
}
