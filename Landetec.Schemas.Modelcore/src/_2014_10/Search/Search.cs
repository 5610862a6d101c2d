/*
 * Defines XmlSerializer data classes for search requests and replies. Two inputs hold lists of
 * recipe container model objects, and one class wraps a SearchExpressionInput. A geometric
 * constraint expression comes with a wrapper that adds a client id. A reply pairs ServiceData with
 * RecipeData2 entries, each joining a container model object to a SearchRecipe2. Each value sits
 * in one private field reached both by an XML-mapped property and by a get/set method pair, so
 * either path sees the other's writes. The ArrayList accessors copy in each direction: a null
 * array reads as an empty list, and an empty list writes as a zero-length array.
 */
namespace Landetec.Schemas.Modelcore._2014_10.Search {
    /// <summary>
    /// Holds model objects as repeated recipeContainers elements. It has the same field, element
    /// name and accessors as GetRecipes2Input. When each is serialized alone, only the root element
    /// name, taken from the class name, tells the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class AggregateRecipesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] recipeContainersField;
        
        [System.Xml.Serialization.XmlElementAttribute("recipeContainers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RecipeContainers {
            get {
                return this.recipeContainersField;
            }
            set {
                this.recipeContainersField = value;
            }
        }

	/// <summary>
	/// Copies into a new ArrayList on each call, so list edits never reach the field. A null field
	/// yields an empty list, which lets callers iterate without a null check.
	/// </summary>
	public System.Collections.ArrayList getRecipeContainers() {
		if ( this.recipeContainersField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.recipeContainersField );
	}

	/// <summary>
	/// val must be non-null and hold only ModelObject elements, or the copy throws. Example: an
	/// empty list stores a zero-length array, which still writes no recipeContainers elements.
	/// </summary>
	public void setRecipeContainers( System.Collections.ArrayList val ) {
		this.recipeContainersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo( this.recipeContainersField );
	}
    }

    /// <summary>
    /// Wraps a single SearchExpressionInput written as a searchExpInput child. A null value leaves
    /// the root element with no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class CreateSearchExpressionsInput {
        
        private SearchExpressionInput searchExpInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchExpInput")]
        public SearchExpressionInput SearchExpInput {
            get {
                return this.searchExpInputField;
            }
            set {
                this.searchExpInputField = value;
            }
        }

	public SearchExpressionInput getSearchExpInput() {
		return this.searchExpInputField;
	}

	public void setSearchExpInput( SearchExpressionInput val ) {
		this.searchExpInputField = val;
	}
    }
    
    /// <summary>
    /// Pairs a client-supplied string with one expression. clientid becomes an XML attribute and
    /// the expression becomes a geomConstraintExpression child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GeomConstraintExpressionInput {
        
        /// <summary>
        /// Unlike the int and bool attributes in these classes, this string attribute is omitted
        /// entirely by XmlSerializer when it is null.
        /// </summary>
        private string clientidField;
        
        private GeomConstraintExpression geomConstraintExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.clientidField;
            }
            set {
                this.clientidField = value;
            }
        }

	public string getClientid() {
		return this.clientidField;
	}

	public void setClientid( string val ) {
		this.clientidField = val;
	}

        
        [System.Xml.Serialization.XmlElementAttribute("geomConstraintExpression")]
        public GeomConstraintExpression GeomConstraintExpression {
            get {
                return this.geomConstraintExpressionField;
            }
            set {
                this.geomConstraintExpressionField = value;
            }
        }

	public GeomConstraintExpression getGeomConstraintExpression() {
		return this.geomConstraintExpressionField;
	}

	public void setGeomConstraintExpression( GeomConstraintExpression val ) {
		this.geomConstraintExpressionField = val;
	}
    }

    /// <summary>
    /// One expression made of an int attribute, a list of source model objects and a single source
    /// criteria object. The class does not require any of them to be set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GeomConstraintExpression {
        
        /// <summary>
        /// Written as the processCtrlFlag attribute every time, as 0 when never assigned. Nothing
        /// in this class checks its range.
        /// </summary>
        private int processCtrlFlagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] sourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceCriteriaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processCtrlFlag")]
        public int ProcessCtrlFlag {
            get {
                return this.processCtrlFlagField;
            }
            set {
                this.processCtrlFlagField = value;
            }
        }

	public int getProcessCtrlFlag() {
		return this.processCtrlFlagField;
	}

	public void setProcessCtrlFlag( int val ) {
		this.processCtrlFlagField = val;
	}

        
        /// <summary>
        /// Each entry becomes its own sourceElements element beside the single sourceCriteria
        /// element. Null and empty arrays both produce no sourceElements elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceElements {
            get {
                return this.sourceElementsField;
            }
            set {
                this.sourceElementsField = value;
            }
        }

	/// <summary>
	/// Returns the entries in array order as a fresh list. A null field gives an empty list rather
	/// than null.
	/// </summary>
	public System.Collections.ArrayList getSourceElements() {
		if ( this.sourceElementsField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.sourceElementsField );
	}

	/// <summary>
	/// Sizes the array from val.Count before copying, so a null val fails at once. An element that
	/// is not a ModelObject makes the copy throw, and an empty list stores a zero-length array.
	/// </summary>
	public void setSourceElements( System.Collections.ArrayList val ) {
		this.sourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo( this.sourceElementsField );
	}

        
        [System.Xml.Serialization.XmlElementAttribute("sourceCriteria")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceCriteria {
            get {
                return this.sourceCriteriaField;
            }
            set {
                this.sourceCriteriaField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceCriteria() {
		return this.sourceCriteriaField;
	}

	public void setSourceCriteria( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) {
		this.sourceCriteriaField = val;
	}
    }

    /// <summary>
    /// Same recipeContainers mapping and copy behaviour as AggregateRecipesInput, under its own
    /// root element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GetRecipes2Input {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] recipeContainersField;
        
        [System.Xml.Serialization.XmlElementAttribute("recipeContainers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RecipeContainers {
            get {
                return this.recipeContainersField;
            }
            set {
                this.recipeContainersField = value;
            }
        }

	public System.Collections.ArrayList getRecipeContainers() {
		if ( this.recipeContainersField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.recipeContainersField );
	}

	public void setRecipeContainers( System.Collections.ArrayList val ) {
		this.recipeContainersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo( this.recipeContainersField );
	}
    }

    /// <summary>
    /// Joins one container model object to its SearchRecipe2, so a reply can carry many pairs in
    /// one array. The two are separate child elements, and either is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class RecipeData2 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeContainerField;
        
        private SearchRecipe2 recipeField;
        
        [System.Xml.Serialization.XmlElementAttribute("recipeContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainer {
            get {
                return this.recipeContainerField;
            }
            set {
                this.recipeContainerField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeContainer() {
		return this.recipeContainerField;
	}

	public void setRecipeContainer( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) {
		this.recipeContainerField = val;
	}

        
        [System.Xml.Serialization.XmlElementAttribute("recipe")]
        public SearchRecipe2 Recipe {
            get {
                return this.recipeField;
            }
            set {
                this.recipeField = value;
            }
        }

	public SearchRecipe2 getRecipe() {
		return this.recipeField;
	}

	public void setRecipe( SearchRecipe2 val ) {
		this.recipeField = val;
	}
    }

    /// <summary>
    /// Reply shape holding a ServiceData element from the Base namespace and searchRecipes entries,
    /// each a RecipeData2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class RecipeResponse2 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private RecipeData2[] searchRecipesField;
        
        /// <summary>
        /// The Namespace override qualifies ServiceData by the Base schema namespace instead of
        /// this class's namespace. A changed name or namespace would no longer match the element on
        /// read, leaving the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
		return this.serviceDataField;
	}

	public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val ) {
		this.serviceDataField = val;
	}

        
        [System.Xml.Serialization.XmlElementAttribute("searchRecipes")]
        public RecipeData2[] SearchRecipes {
            get {
                return this.searchRecipesField;
            }
            set {
                this.searchRecipesField = value;
            }
        }

	/// <summary>
	/// Returns the RecipeData2 entries in array order. Example: a reply with three searchRecipes
	/// elements yields a list whose index 0 holds the first one read.
	/// </summary>
	public System.Collections.ArrayList getSearchRecipes() {
		if ( this.searchRecipesField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.searchRecipesField );
	}

	/// <summary>
	/// Copies into a RecipeData2 array of val.Count. Any element of another type makes the copy
	/// throw, and later edits to val do not reach the stored array.
	/// </summary>
	public void setSearchRecipes( System.Collections.ArrayList val ) {
		this.searchRecipesField = new RecipeData2[val.Count];
		val.CopyTo( this.searchRecipesField );
	}
    }
}
