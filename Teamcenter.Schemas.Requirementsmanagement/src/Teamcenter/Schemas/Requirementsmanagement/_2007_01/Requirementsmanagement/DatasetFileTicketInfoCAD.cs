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
   public class DatasetFileTicketInfoCAD
   {
      [XmlAttribute(AttributeName="ticket")]
      public string Ticket
      {
         get {return TicketField;}
         set {TicketField = value;}
      }
      public string getTicket()
      {
         return TicketField;
      }
      public void setTicket(string val)
      {
         this.TicketField = val;
      }
      private string TicketField;
      [XmlElement("datasetFileInfo")]
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetFileInfoCAD DatasetFileInfo
      {
         get {return DatasetFileInfoField;}
         set {DatasetFileInfoField = value;}
      }
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetFileInfoCAD getDatasetFileInfo()
      {
         return DatasetFileInfoField;
      }
      public void setDatasetFileInfo(Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetFileInfoCAD val)
      {
         this.DatasetFileInfoField = val;
      }
      private Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetFileInfoCAD DatasetFileInfoField;
      public DatasetFileTicketInfoCAD()
      {
      }
   }
}
