using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.ComponentModel;

namespace Teamcenter.Schemas.Requirementsmanagement._2008_06.Requirementsmanagement
{
   [XmlRoot(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement", IsNullable=false)]
   [XmlType(AnonymousType=true)]
   [DebuggerStepThrough]
   [GeneratedCode("xsd2csharp", "1.0")]
   [Serializable]
   [DesignerCategory("code")]
   public class GetRichContentInput
   {
      [XmlElement("inputs")]
      public Teamcenter.Schemas.Requirementsmanagement._2008_06.Requirementsmanagement.GetContentInput1[] Inputs
      {
         get {return InputsField;}
         set {InputsField = value;}
      }
      public ArrayList getInputs()
      {
         if (this.InputsField == null)
            return new ArrayList();
         else
            return new ArrayList(this.InputsField);
      }
      public void setInputs(ArrayList val)
      {
         this.InputsField = new Teamcenter.Schemas.Requirementsmanagement._2008_06.Requirementsmanagement.GetContentInput1[val.Count];
         val.CopyTo(this.InputsField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2008_06.Requirementsmanagement.GetContentInput1[] InputsField;
      public GetRichContentInput()
      {
      }
   }
}
