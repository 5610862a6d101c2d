using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
   [XmlRoot(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
   [XmlType(AnonymousType=true)]
   [DebuggerStepThrough]
   [GeneratedCode("xsd2csharp", "1.0")]
   [Serializable]
   [DesignerCategory("code")]
   public class CommitDatasetFileInfoCAD
   {
      [XmlAttribute(AttributeName="createNewVersion")]
      public bool CreateNewVersion
      {
         get {return CreateNewVersionField;}
         set {CreateNewVersionField = value;}
      }
      public bool getCreateNewVersion()
      {
         return CreateNewVersionField;
      }
      public void setCreateNewVersion(bool val)
      {
         this.CreateNewVersionField = val;
      }
      private bool CreateNewVersionField;
      [XmlElement("dataset")]
      public ModelObject Dataset
      {
         get {return DatasetField;}
         set {DatasetField = value;}
      }
      public ModelObject getDataset()
      {
         return DatasetField;
      }
      public void setDataset(ModelObject val)
      {
         this.DatasetField = val;
      }
      private ModelObject DatasetField;
      [XmlElement("datasetFileTicketInfos")]
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetFileTicketInfoCAD[] DatasetFileTicketInfos
      {
         get {return DatasetFileTicketInfosField;}
         set {DatasetFileTicketInfosField = value;}
      }
      public ArrayList getDatasetFileTicketInfos()
      {
         if (this.DatasetFileTicketInfosField == null)
            return new ArrayList();
         else
            return new ArrayList(this.DatasetFileTicketInfosField);
      }
      public void setDatasetFileTicketInfos(ArrayList val)
      {
         this.DatasetFileTicketInfosField = new Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetFileTicketInfoCAD[val.Count];
         val.CopyTo(this.DatasetFileTicketInfosField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetFileTicketInfoCAD[] DatasetFileTicketInfosField;
      public CommitDatasetFileInfoCAD()
      {
      }
   }
}
