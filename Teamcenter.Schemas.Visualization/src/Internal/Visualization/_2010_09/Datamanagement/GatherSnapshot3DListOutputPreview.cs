using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class GatherSnapshot3DListOutputPreview
	{
        
        
        private Snapshot3DOutput[] SnapshotListField;

        [XmlElement("snapshotList")]
        public Snapshot3DOutput[] SnapshotList
        {
            get
            {
                return this.SnapshotListField;
            }
            set
            {
                this.SnapshotListField = value;
            }
        }
        
        public System.Collections.ArrayList getSnapshotList()
        {
                if ((this.SnapshotListField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.SnapshotListField);
                }
        }
        
        public void setSnapshotList(System.Collections.ArrayList val)
        {
                this.SnapshotListField = new Snapshot3DOutput[val.Count];
                val.CopyTo(this.SnapshotListField);
        }
    }
}
