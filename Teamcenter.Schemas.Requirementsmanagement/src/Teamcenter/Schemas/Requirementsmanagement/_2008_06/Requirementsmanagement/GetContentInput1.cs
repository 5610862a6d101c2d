using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Requirementsmanagement._2008_06.Requirementsmanagement
{
   [XmlRoot(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement", IsNullable=false)]
   [XmlType(AnonymousType=true)]
   [DebuggerStepThrough]
   [GeneratedCode("xsd2csharp", "1.0")]
   [Serializable]
   [DesignerCategory("code")]
   public class GetContentInput1
   {
      [XmlAttribute(AttributeName="applicationFormat")]
      public string ApplicationFormat
      {
         get {return ApplicationFormatField;}
         set {ApplicationFormatField = value;}
      }
      public string getApplicationFormat()
      {
         return ApplicationFormatField;
      }
      public void setApplicationFormat(string val)
      {
         this.ApplicationFormatField = val;
      }
      private string ApplicationFormatField;
      [XmlAttribute(AttributeName="templateId")]
      public string TemplateId
      {
         get {return TemplateIdField;}
         set {TemplateIdField = value;}
      }
      public string getTemplateId()
      {
         return TemplateIdField;
      }
      public void setTemplateId(string val)
      {
         this.TemplateIdField = val;
      }
      private string TemplateIdField;
      [XmlAttribute(AttributeName="applyTemplates")]
      public bool ApplyTemplates
      {
         get {return ApplyTemplatesField;}
         set {ApplyTemplatesField = value;}
      }
      public bool getApplyTemplates()
      {
         return ApplyTemplatesField;
      }
      public void setApplyTemplates(bool val)
      {
         this.ApplyTemplatesField = val;
      }
      private bool ApplyTemplatesField;
      [XmlElement("objectToProcess")]
      public ModelObject ObjectToProcess
      {
         get {return ObjectToProcessField;}
         set {ObjectToProcessField = value;}
      }
      public ModelObject getObjectToProcess()
      {
         return ObjectToProcessField;
      }
      public void setObjectToProcess(ModelObject val)
      {
         this.ObjectToProcessField = val;
      }
      private ModelObject ObjectToProcessField;
      public GetContentInput1()
      {
      }
   }
}
