using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Bom0.Schemas.Internal.Bomcore._2017_11.Partstructuremanagement
{
    /// <summary>
    /// Class representing DeletePartStructuresInput structure
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://bom0.com/Schemas/Internal/BomCore/2017-11/PartStructureManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class DeletePartStructuresInput 
    {
        private ModelObject[] PbeLinesToDeleteField;

        [XmlElement("pbeLinesToDelete")]
        public ModelObject[] PbeLinesToDelete
        {
            get
            {
                return this.PbeLinesToDeleteField;
            }

            set
            {
                this.PbeLinesToDeleteField = value;
            }
        }

        public ArrayList getPbeLinesToDelete()
        {
            if (this.PbeLinesToDeleteField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PbeLinesToDeleteField);
            }
        }

        public void setPbeLinesToDelete(ArrayList val)
        {
            this.PbeLinesToDeleteField = new ModelObject[val.Count];
            val.CopyTo(this.PbeLinesToDeleteField);
        }
    }
}
