using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{

	/// <remarks/>
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
	public class HierarchyNodeDetails 
	{
		private bool AllowMultipleClassificationField;

		private bool IsAssemblyField;

		private string StorageClassTypeNameField;

		private string NodeIdField;

		private string NodeDescField;

		private string NodeTypeField;

		private bool IsAbstractField;

		private bool IsLeafNodeField;

		private int InstanceCountField;

		private string NodeNameField;

		private int LevelSortIndexField;

		private ModelObject NodeToUpdateField;

		private ModelObject ParentField;

		private ModelObject MasterNodeField;

		private ModelObject IconField;

		private ModelObject[] ImagesField;

		private ModelObject[] AttachmentsField;

		/// <remarks/>
		[XmlAttribute(AttributeName="allowMultipleClassification")]
		public bool AllowMultipleClassification
		{
			get { return this.AllowMultipleClassificationField; }
			set { this.AllowMultipleClassificationField = value; }
		}

		public bool getAllowMultipleClassification()
		{
			return this.AllowMultipleClassificationField;
		}
		public void setAllowMultipleClassification(bool val)
		{
			this.AllowMultipleClassificationField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="isAssembly")]
		public bool IsAssembly
		{
			get { return this.IsAssemblyField; }
			set { this.IsAssemblyField = value; }
		}

		public bool getIsAssembly()
		{
			return this.IsAssemblyField;
		}
		public void setIsAssembly(bool val)
		{
			this.IsAssemblyField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="storageClassTypeName")]
		public string StorageClassTypeName
		{
			get { return this.StorageClassTypeNameField; }
			set { this.StorageClassTypeNameField = value; }
		}

		public string getStorageClassTypeName()
		{
			return this.StorageClassTypeNameField;
		}
		public void setStorageClassTypeName(string val)
		{
			this.StorageClassTypeNameField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="nodeId")]
		public string NodeId
		{
			get { return this.NodeIdField; }
			set { this.NodeIdField = value; }
		}

		public string getNodeId()
		{
			return this.NodeIdField;
		}
		public void setNodeId(string val)
		{
			this.NodeIdField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="nodeDesc")]
		public string NodeDesc
		{
			get { return this.NodeDescField; }
			set { this.NodeDescField = value; }
		}

		public string getNodeDesc()
		{
			return this.NodeDescField;
		}
		public void setNodeDesc(string val)
		{
			this.NodeDescField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="nodeType")]
		public string NodeType
		{
			get { return this.NodeTypeField; }
			set { this.NodeTypeField = value; }
		}

		public string getNodeType()
		{
			return this.NodeTypeField;
		}
		public void setNodeType(string val)
		{
			this.NodeTypeField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="isAbstract")]
		public bool IsAbstract
		{
			get { return this.IsAbstractField; }
			set { this.IsAbstractField = value; }
		}

		public bool getIsAbstract()
		{
			return this.IsAbstractField;
		}
		public void setIsAbstract(bool val)
		{
			this.IsAbstractField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="isLeafNode")]
		public bool IsLeafNode
		{
			get { return this.IsLeafNodeField; }
			set { this.IsLeafNodeField = value; }
		}

		public bool getIsLeafNode()
		{
			return this.IsLeafNodeField;
		}
		public void setIsLeafNode(bool val)
		{
			this.IsLeafNodeField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="instanceCount")]
		public int InstanceCount
		{
			get { return this.InstanceCountField; }
			set { this.InstanceCountField = value; }
		}

		public int getInstanceCount()
		{
			return this.InstanceCountField;
		}
		public void setInstanceCount(int val)
		{
			this.InstanceCountField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="nodeName")]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}

		public string getNodeName()
		{
			return this.NodeNameField;
		}
		public void setNodeName(string val)
		{
			this.NodeNameField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="levelSortIndex")]
		public int LevelSortIndex
		{
			get { return this.LevelSortIndexField; }
			set { this.LevelSortIndexField = value; }
		}

		public int getLevelSortIndex()
		{
			return this.LevelSortIndexField;
		}
		public void setLevelSortIndex(int val)
		{
			this.LevelSortIndexField = val;
		}

		/// <remarks/>
		[XmlElement("nodeToUpdate")]
		public ModelObject NodeToUpdate
		{
			get { return this.NodeToUpdateField; }
			set { this.NodeToUpdateField = value; }
		}

		public ModelObject getNodeToUpdate()
		{
			return this.NodeToUpdateField;
		}
		public void setNodeToUpdate(ModelObject val)
		{
			this.NodeToUpdateField = val;
		}

		/// <remarks/>
		[XmlElement("parent")]
		public ModelObject Parent
		{
			get { return this.ParentField; }
			set { this.ParentField = value; }
		}

		public ModelObject getParent()
		{
			return this.ParentField;
		}
		public void setParent(ModelObject val)
		{
			this.ParentField = val;
		}

		/// <remarks/>
		[XmlElement("masterNode")]
		public ModelObject MasterNode
		{
			get { return this.MasterNodeField; }
			set { this.MasterNodeField = value; }
		}

		public ModelObject getMasterNode()
		{
			return this.MasterNodeField;
		}
		public void setMasterNode(ModelObject val)
		{
			this.MasterNodeField = val;
		}

		/// <remarks/>
		[XmlElement("icon")]
		public ModelObject Icon
		{
			get { return this.IconField; }
			set { this.IconField = value; }
		}

		public ModelObject getIcon()
		{
			return this.IconField;
		}
		public void setIcon(ModelObject val)
		{
			this.IconField = val;
		}

		/// <remarks/>
		[XmlElement("images")]
		public ModelObject[] Images
		{
			get { return this.ImagesField; }
			set { this.ImagesField = value; }
		}

		public ArrayList getImages()
		{
			if (this.ImagesField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.ImagesField);
		}
		public void setImages(ArrayList val)
		{
			this.ImagesField = new ModelObject[val.Count];
			val.CopyTo(this.ImagesField);		}

		/// <remarks/>
		[XmlElement("attachments")]
		public ModelObject[] Attachments
		{
			get { return this.AttachmentsField; }
			set { this.AttachmentsField = value; }
		}

		public ArrayList getAttachments()
		{
			if (this.AttachmentsField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.AttachmentsField);
		}
		public void setAttachments(ArrayList val)
		{
			this.AttachmentsField = new ModelObject[val.Count];
			val.CopyTo(this.AttachmentsField);
		}
	}
}
