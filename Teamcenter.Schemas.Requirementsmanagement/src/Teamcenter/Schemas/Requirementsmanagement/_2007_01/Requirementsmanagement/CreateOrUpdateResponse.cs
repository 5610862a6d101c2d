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
   public class CreateOrUpdateResponse
   {
      [XmlElement("output")]
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.CreateOrUpdateOutput[] Output
      {
         get {return OutputField;}
         set {OutputField = value;}
      }
      public ArrayList getOutput()
      {
         if (this.OutputField == null)
            return new ArrayList();
         else
            return new ArrayList(this.OutputField);
      }
      public void setOutput(ArrayList val)
      {
         this.OutputField = new Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.CreateOrUpdateOutput[val.Count];
         val.CopyTo(this.OutputField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.CreateOrUpdateOutput[] OutputField;
      [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
      public ServiceData ServiceData
      {
         get {return ServiceDataField;}
         set {ServiceDataField = value;}
      }
      public ServiceData getServiceData()
      {
         return ServiceDataField;
      }
      public void setServiceData(ServiceData val)
      {
         this.ServiceDataField = val;
      }
      private ServiceData ServiceDataField;
      public CreateOrUpdateResponse()
      {
      }
   }
}
