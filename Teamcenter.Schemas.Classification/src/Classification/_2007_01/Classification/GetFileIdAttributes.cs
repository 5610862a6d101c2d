using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class GetFileIdAttributes 
    {
        private string RelationField;
        private string DatasetTypeField;
        private string[] NamedRefsField;

        [XmlAttribute( AttributeName="relation" )]
        public string Relation
        {
            set { RelationField = value; }
            get { return RelationField; }
        }

        public string getRelation()
        {
            return RelationField;
        }

        public void setRelation( string val )
        {
            RelationField = val;
        }



        [XmlAttribute( AttributeName="datasetType" )]
        public string DatasetType
        {
            set { DatasetTypeField = value; }
            get { return DatasetTypeField; }
        }

        public string getDatasetType()
        {
            return DatasetTypeField;
        }

        public void setDatasetType( string val )
        {
            DatasetTypeField = val;
        }
        


        [XmlElement( "namedRefs" )]
        public string[] NamedRefs
        {
            get { return NamedRefsField; }
            set { NamedRefsField = value; }
        }

        public ArrayList getNamedRefs()
        {
            if (NamedRefsField == null) return new ArrayList();
            return new ArrayList( NamedRefsField );
        }

        public void setNamedRefs( ArrayList val )
        {
            NamedRefsField = new string[val.Count];
            val.CopyTo( NamedRefsField );
        }

    }
}
