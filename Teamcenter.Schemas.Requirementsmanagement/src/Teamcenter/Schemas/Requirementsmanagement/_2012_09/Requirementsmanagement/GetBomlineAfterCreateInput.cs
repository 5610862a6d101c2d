using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.ComponentModel;

namespace Teamcenter.Schemas.Requirementsmanagement._2012_09.Requirementsmanagement
{
   [XmlRoot(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2012-09/RequirementsManagement", IsNullable=false)]
   [XmlType(AnonymousType=true)]
   [DebuggerStepThrough]
   [GeneratedCode("xsd2csharp", "1.0")]
   [Serializable]
   [DesignerCategory("code")]
   public class GetBomlineAfterCreateInput
   {
      [XmlElement("inputs")]
      public Teamcenter.Schemas.Requirementsmanagement._2012_09.Requirementsmanagement.GetBOMLineInfo[] Inputs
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
         this.InputsField = new Teamcenter.Schemas.Requirementsmanagement._2012_09.Requirementsmanagement.GetBOMLineInfo[val.Count];
         val.CopyTo(this.InputsField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2012_09.Requirementsmanagement.GetBOMLineInfo[] InputsField;
      public GetBomlineAfterCreateInput()
      {
      }
   }
}
