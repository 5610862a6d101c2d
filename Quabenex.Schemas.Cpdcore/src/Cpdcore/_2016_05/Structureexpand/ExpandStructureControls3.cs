using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2016_05.Structureexpand
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ExpandStructureControls3", Namespace="http://quabenex.com/Schemas/CpdCore/2016-05/StructureExpand", IsNullable=false)]
	public class ExpandStructureControls3
	{
		
		private bool includeSourceObjectForSubsetsField;

		private bool includeCopyStableIDMapsField;

		private int suggestedPageSizeField;

		private bool preLoadVisualizationDatasetsField;

		private int levelsToExpandField;

		private bool expandSubsetAsSavedField;

		private bool includePresentedParentsField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;

		private BoToStringMap3[] effectivityFormulaOverlayMapField;

		private BoToStringMap3[] variantFormulaOverlayMapField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeSourceObjectForSubsets")]
		public bool IncludeSourceObjectForSubsets
		{
			get
			{
				return this.includeSourceObjectForSubsetsField;
			}
			set
			{
				this.includeSourceObjectForSubsetsField = value;
			}
		}
		
		public bool getIncludeSourceObjectForSubsets()
		{
			return this.includeSourceObjectForSubsetsField;
		}
		
		public void setIncludeSourceObjectForSubsets( bool val)
		{
			this.includeSourceObjectForSubsetsField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeCopyStableIDMaps")]
		public bool IncludeCopyStableIDMaps
		{
			get
			{
				return this.includeCopyStableIDMapsField;
			}
			set
			{
				this.includeCopyStableIDMapsField = value;
			}
		}
		
		public bool getIncludeCopyStableIDMaps()
		{
			return this.includeCopyStableIDMapsField;
		}
		
		public void setIncludeCopyStableIDMaps( bool val)
		{
			this.includeCopyStableIDMapsField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="suggestedPageSize")]
		public int SuggestedPageSize
		{
			get
			{
				return this.suggestedPageSizeField;
			}
			set
			{
				this.suggestedPageSizeField = value;
			}
		}
		
		public int getSuggestedPageSize()
		{
			return this.suggestedPageSizeField;
		}
		
		public void setSuggestedPageSize( int val)
		{
			this.suggestedPageSizeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preLoadVisualizationDatasets")]
		public bool PreLoadVisualizationDatasets
		{
			get
			{
				return this.preLoadVisualizationDatasetsField;
			}
			set
			{
				this.preLoadVisualizationDatasetsField = value;
			}
		}
		
		public bool getPreLoadVisualizationDatasets()
		{
			return this.preLoadVisualizationDatasetsField;
		}
		
		public void setPreLoadVisualizationDatasets( bool val)
		{
			this.preLoadVisualizationDatasetsField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelsToExpand")]
		public int LevelsToExpand
		{
			get
			{
				return this.levelsToExpandField;
			}
			set
			{
				this.levelsToExpandField = value;
			}
		}
		
		public int getLevelsToExpand()
		{
			return this.levelsToExpandField;
		}
		
		public void setLevelsToExpand( int val)
		{
			this.levelsToExpandField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expandSubsetAsSaved")]
		public bool ExpandSubsetAsSaved
		{
			get
			{
				return this.expandSubsetAsSavedField;
			}
			set
			{
				this.expandSubsetAsSavedField = value;
			}
		}
		
		public bool getExpandSubsetAsSaved()
		{
			return this.expandSubsetAsSavedField;
		}
		
		public void setExpandSubsetAsSaved( bool val)
		{
			this.expandSubsetAsSavedField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includePresentedParents")]
		public bool IncludePresentedParents
		{
			get
			{
				return this.includePresentedParentsField;
			}
			set
			{
				this.includePresentedParentsField = value;
			}
		}
		
		public bool getIncludePresentedParents()
		{
			return this.includePresentedParentsField;
		}
		
		public void setIncludePresentedParents( bool val)
		{
			this.includePresentedParentsField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("configurationContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext
		{
			get
			{
				return this.configurationContextField;
			}
			set
			{
				this.configurationContextField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
		{
			return this.configurationContextField;
		}
		
		public void setConfigurationContext( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.configurationContextField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("effectivityFormulaOverlayMap")]
		public BoToStringMap3[] EffectivityFormulaOverlayMap
		{
			get
			{
				return this.effectivityFormulaOverlayMapField;
			}
			set
			{
				this.effectivityFormulaOverlayMapField = value;
			}
		}
		
		public ArrayList getEffectivityFormulaOverlayMap()
		{
			if ( this.effectivityFormulaOverlayMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.effectivityFormulaOverlayMapField);
		}
		
		public void setEffectivityFormulaOverlayMap( ArrayList val)
		{
			this.effectivityFormulaOverlayMapField = (BoToStringMap3[]) val.ToArray(typeof(BoToStringMap3));
		}

		[System.Xml.Serialization.XmlElementAttribute("variantFormulaOverlayMap")]
		public BoToStringMap3[] VariantFormulaOverlayMap
		{
			get
			{
				return this.variantFormulaOverlayMapField;
			}
			set
			{
				this.variantFormulaOverlayMapField = value;
			}
		}
		
		public ArrayList getVariantFormulaOverlayMap()
		{
			if ( this.variantFormulaOverlayMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.variantFormulaOverlayMapField);
		}
		
		public void setVariantFormulaOverlayMap( ArrayList val)
		{
			this.variantFormulaOverlayMapField = (BoToStringMap3[]) val.ToArray(typeof(BoToStringMap3));
		}
	}
}
