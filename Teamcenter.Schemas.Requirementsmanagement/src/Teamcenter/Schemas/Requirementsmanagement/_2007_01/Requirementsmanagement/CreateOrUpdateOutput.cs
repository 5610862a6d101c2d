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
   public class CreateOrUpdateOutput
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
      [XmlElement("item")]
      public ModelObject Item
      {
         get {return ItemField;}
         set {ItemField = value;}
      }
      public ModelObject getItem()
      {
         return ItemField;
      }
      public void setItem(ModelObject val)
      {
         this.ItemField = val;
      }
      private ModelObject ItemField;
      [XmlElement("itemRev")]
      public ModelObject ItemRev
      {
         get {return ItemRevField;}
         set {ItemRevField = value;}
      }
      public ModelObject getItemRev()
      {
         return ItemRevField;
      }
      public void setItemRev(ModelObject val)
      {
         this.ItemRevField = val;
      }
      private ModelObject ItemRevField;
      [XmlElement("datasetOutput")]
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetOutput[] DatasetOutput
      {
         get {return DatasetOutputField;}
         set {DatasetOutputField = value;}
      }
      public ArrayList getDatasetOutput()
      {
         if (this.DatasetOutputField == null)
            return new ArrayList();
         else
            return new ArrayList(this.DatasetOutputField);
      }
      public void setDatasetOutput(ArrayList val)
      {
         this.DatasetOutputField = new Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetOutput[val.Count];
         val.CopyTo(this.DatasetOutputField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.DatasetOutput[] DatasetOutputField;
      [XmlElement("extraItemObjs")]
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.ExtraObjectOutput[] ExtraItemObjs
      {
         get {return ExtraItemObjsField;}
         set {ExtraItemObjsField = value;}
      }
      public ArrayList getExtraItemObjs()
      {
         if (this.ExtraItemObjsField == null)
            return new ArrayList();
         else
            return new ArrayList(this.ExtraItemObjsField);
      }
      public void setExtraItemObjs(ArrayList val)
      {
         this.ExtraItemObjsField = new Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.ExtraObjectOutput[val.Count];
         val.CopyTo(this.ExtraItemObjsField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.ExtraObjectOutput[] ExtraItemObjsField;
      [XmlElement("extraItemRevObjs")]
      public Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.ExtraObjectOutputCAD[] ExtraItemRevObjs
      {
         get {return ExtraItemRevObjsField;}
         set {ExtraItemRevObjsField = value;}
      }
      public ArrayList getExtraItemRevObjs()
      {
         if (this.ExtraItemRevObjsField == null)
            return new ArrayList();
         else
            return new ArrayList(this.ExtraItemRevObjsField);
      }
      public void setExtraItemRevObjs(ArrayList val)
      {
         this.ExtraItemRevObjsField = new Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.ExtraObjectOutputCAD[val.Count];
         val.CopyTo(this.ExtraItemRevObjsField);
      }
      private Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement.ExtraObjectOutputCAD[] ExtraItemRevObjsField;
      public CreateOrUpdateOutput()
      {
      }
   }
}
