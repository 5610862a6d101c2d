using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FourDSearchResultResponse
	{
		
		private int estimatedObjectsLeftField;
		
		private double percentCompleteField;
		
		private int objectDoneField;
		
		private bool findLinesInProcStructureField;
		
		private bool finishedField;
		
		private ResultMap[] resultMapField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchCursorField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "estimatedObjectsLeft")]
		public int EstimatedObjectsLeft
		{
			get { return this.estimatedObjectsLeftField; }
			set { this.estimatedObjectsLeftField = value; }
		}

		public int getEstimatedObjectsLeft()
		{
			return this.EstimatedObjectsLeft;
		}

		public void setEstimatedObjectsLeft(int val)
		{
			this.EstimatedObjectsLeft = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "percentComplete")]
		public double PercentComplete
		{
			get { return this.percentCompleteField; }
			set { this.percentCompleteField = value; }
		}

		public double getPercentComplete()
		{
			return this.PercentComplete;
		}

		public void setPercentComplete(double val)
		{
			this.PercentComplete = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectDone")]
		public int ObjectDone
		{
			get { return this.objectDoneField; }
			set { this.objectDoneField = value; }
		}

		public int getObjectDone()
		{
			return this.ObjectDone;
		}

		public void setObjectDone(int val)
		{
			this.ObjectDone = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "findLinesInProcStructure")]
		public bool FindLinesInProcStructure
		{
			get { return this.findLinesInProcStructureField; }
			set { this.findLinesInProcStructureField = value; }
		}

		public bool getFindLinesInProcStructure()
		{
			return this.FindLinesInProcStructure;
		}

		public void setFindLinesInProcStructure(bool val)
		{
			this.FindLinesInProcStructure = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "finished")]
		public bool Finished
		{
			get { return this.finishedField; }
			set { this.finishedField = value; }
		}

		public bool getFinished()
		{
			return this.Finished;
		}

		public void setFinished(bool val)
		{
			this.Finished = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("resultMap")]
		public ResultMap[] ResultMap
		{
			get
			{
				return this.resultMapField;
			}
			set
			{
				this.resultMapField = value;
			}
		}

		public ArrayList getResultMap()
		{
			if((this.ResultMap == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ResultMap);
			}
		}

		/// <remarks/>
		public void setResultMap(ArrayList val)
		{
			this.ResultMap = new ResultMap[val.Count];
			val.CopyTo(this.ResultMap); ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchCursor")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor
		{
			get { return this.searchCursorField; }
			set { this.searchCursorField = value; }
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor()
		{
			return this.SearchCursor;
		}

		public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SearchCursor = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get { return this.serviceDataField; }
			set { this.serviceDataField = value; }
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceData;
		}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceData = val;
		}
	}
}
