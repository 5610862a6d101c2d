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
   public class AttributeInfoCAD
   {
      [XmlAttribute(AttributeName="name")]
      public string Name
      {
         get {return NameField;}
         set {NameField = value;}
      }
      public string getName()
      {
         return NameField;
      }
      public void setName(string val)
      {
         this.NameField = val;
      }
      private string NameField;
      [XmlAttribute(AttributeName="value")]
      public string Value
      {
         get {return ValueField;}
         set {ValueField = value;}
      }
      public string getValue()
      {
         return ValueField;
      }
      public void setValue(string val)
      {
         this.ValueField = val;
      }
      private string ValueField;
      public AttributeInfoCAD()
      {
      }
   }
}
