using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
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
   public class CreateOrUpdateInput
   {
      [XmlElement("info")]
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.PartInfo[] Info
      {
         get {return InfoField;}
         set {InfoField = value;}
      }
      public ArrayList getInfo()
      {
         if (this.InfoField == null)
            return new ArrayList();
         else
            return new ArrayList(this.InfoField);
      }
      public void setInfo(ArrayList val)
      {
         this.InfoField = new Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.PartInfo[val.Count];
         val.CopyTo(this.InfoField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.PartInfo[] InfoField;
      public CreateOrUpdateInput()
      {
      }
   }
}
