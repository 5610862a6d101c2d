/*
 * Defines XmlSerializer data classes for a container update exchange and an up-to-date check.
 * UpdateContainerInput carries UpdateContainerInfo entries. UpdateContainerResponse returns
 * UpdatedContainer entries together with a ServiceData element from a separate namespace.
 * UpToDateResult pairs a status flag with a list of model objects. Each value lives in one private
 * field reached two ways: through a .NET property that carries the XML mapping, and through a
 * get/set method pair. A write through either path is therefore seen by the other, and no order of
 * calls between the two styles is required.
 */
namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints {
    /// <summary>
    /// Describes one container in an update request. The type is anonymous in the schema and has
    /// its own root attribute, so serializing it alone produces an UpdateContainerInfo root
    /// element, named after the class. Inside UpdateContainerInput it is instead written as
    /// repeated containerInfo elements. The three scalar members become XML attributes and the
    /// other five become child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class UpdateContainerInfo {
        
        /// <summary>
        /// The bool and int fields here have no matching ...Specified member, so XmlSerializer
        /// always writes them. An instance that was never assigned still emits systemManaged as
        /// false and updateIteration as 0, so a reader cannot tell an unset value from a real false
        /// or 0.
        /// </summary>
        private bool systemManagedField;
        
        private int updateIterationField;
        
        private bool areConstraintsFullySolvedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ownerField;
        
        private AttributeInfoMap[] attrInfoMapField;
        
        private AttributeInfoMap[] constraintAttrInfoMapField;
        
        private Membership[] memberListField;
        
        private DataSetInfo constraintDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="systemManaged")]
        public bool SystemManaged {
            get {
                return this.systemManagedField;
            }
            set {
                this.systemManagedField = value;
            }
        }

	/// <summary>
	/// Reads the same field as the SystemManaged property, so a value set through the property is
	/// returned here, and the reverse also holds.
	/// </summary>
	public bool getSystemManaged() {
		return this.systemManagedField;
	}

	public void setSystemManaged( bool val ) {
		this.systemManagedField = val;
	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateIteration")]
        public int UpdateIteration {
            get {
                return this.updateIterationField;
            }
            set {
                this.updateIterationField = value;
            }
        }

	public int getUpdateIteration() {
		return this.updateIterationField;
	}

	public void setUpdateIteration( int val ) {
		this.updateIterationField = val;
	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="areConstraintsFullySolved")]
        public bool AreConstraintsFullySolved {
            get {
                return this.areConstraintsFullySolvedField;
            }
            set {
                this.areConstraintsFullySolvedField = value;
            }
        }

	public bool getAreConstraintsFullySolved() {
		return this.areConstraintsFullySolvedField;
	}

	public void setAreConstraintsFullySolved( bool val ) {
		this.areConstraintsFullySolvedField = val;
	}

        
        /// <summary>
        /// Written as an owner child element. When the reference is null, XmlSerializer leaves the
        /// element out rather than writing an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwner() {
		return this.ownerField;
	}

	public void setOwner( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) {
		this.ownerField = val;
	}

        
        /// <summary>
        /// XmlElementAttribute sits on an array, so XmlSerializer writes each entry as its own
        /// attrInfoMap element directly under the container, with no wrapping list element. Null
        /// and a zero-length array both produce no such elements. The property hands out the field
        /// itself, so replacing an element of the returned array changes this object, unlike the
        /// ArrayList view below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attrInfoMap")]
        public AttributeInfoMap[] AttrInfoMap {
            get {
                return this.attrInfoMapField;
            }
            set {
                this.attrInfoMapField = value;
            }
        }

	/// <summary>
	/// Builds a fresh ArrayList on every call. It is empty when the field is null and otherwise
	/// filled from the array, so callers can iterate without a null check. Example: with a
	/// two-entry array the list has Count 2, and calling Add on it leaves the field at length 2.
	/// </summary>
	public System.Collections.ArrayList getAttrInfoMap() {
		if ( this.attrInfoMapField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.attrInfoMapField );
	}

	/// <summary>
	/// Allocates a new typed array of val.Count and copies the list into it, so later edits to val
	/// do not reach this object. val must not be null, and every element must be an
	/// AttributeInfoMap or the copy throws. An empty list stores a zero-length array, not null, so
	/// a get followed by a set turns a null field into an empty array.
	/// </summary>
	public void setAttrInfoMap( System.Collections.ArrayList val ) {
		this.attrInfoMapField = new AttributeInfoMap[val.Count];
		val.CopyTo( this.attrInfoMapField );
	}

        
        /// <summary>
        /// Uses the same AttributeInfoMap type as AttrInfoMap but has its own field and element
        /// name. The two lists serialize side by side and are told apart only by the element name
        /// constraintAttrInfoMap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constraintAttrInfoMap")]
        public AttributeInfoMap[] ConstraintAttrInfoMap {
            get {
                return this.constraintAttrInfoMapField;
            }
            set {
                this.constraintAttrInfoMapField = value;
            }
        }

	/// <summary>
	/// Same copy-out behaviour as getAttrInfoMap, reading the constraint list's own field rather
	/// than the attrInfoMap one.
	/// </summary>
	public System.Collections.ArrayList getConstraintAttrInfoMap() {
		if ( this.constraintAttrInfoMapField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.constraintAttrInfoMapField );
	}

	public void setConstraintAttrInfoMap( System.Collections.ArrayList val ) {
		this.constraintAttrInfoMapField = new AttributeInfoMap[val.Count];
		val.CopyTo( this.constraintAttrInfoMapField );
	}

        
        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public Membership[] MemberList {
            get {
                return this.memberListField;
            }
            set {
                this.memberListField = value;
            }
        }

	public System.Collections.ArrayList getMemberList() {
		if ( this.memberListField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.memberListField );
	}

	/// <summary>
	/// Copies into a Membership array. An element of any other type in val makes the copy throw,
	/// and a null val fails at val.Count before anything is stored.
	/// </summary>
	public void setMemberList( System.Collections.ArrayList val ) {
		this.memberListField = new Membership[val.Count];
		val.CopyTo( this.memberListField );
	}

        
        /// <summary>
        /// A single constraintData child element, left out of the output when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constraintData")]
        public DataSetInfo ConstraintData {
            get {
                return this.constraintDataField;
            }
            set {
                this.constraintDataField = value;
            }
        }

	public DataSetInfo getConstraintData() {
		return this.constraintDataField;
	}

	public void setConstraintData( DataSetInfo val ) {
		this.constraintDataField = val;
	}
    }

    /// <summary>
    /// Request wrapper whose only content is the containerInfo list. Each UpdateContainerInfo
    /// becomes one containerInfo child element, written in array order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class UpdateContainerInput {
        
        private UpdateContainerInfo[] containerInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("containerInfo")]
        public UpdateContainerInfo[] ContainerInfo {
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
            }
        }

	/// <summary>
	/// A null field gives an empty list, so a request that was never populated reads as zero
	/// containers.
	/// </summary>
	public System.Collections.ArrayList getContainerInfo() {
		if ( this.containerInfoField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.containerInfoField );
	}

	/// <summary>
	/// A val with Count zero stores an empty array, which serializes to a bare UpdateContainerInput
	/// element with no children.
	/// </summary>
	public void setContainerInfo( System.Collections.ArrayList val ) {
		this.containerInfoField = new UpdateContainerInfo[val.Count];
		val.CopyTo( this.containerInfoField );
	}
    }

    /// <summary>
    /// Reply shape: updatedContainers entries in this class's namespace, followed by one
    /// ServiceData element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class UpdateContainerResponse {
        
        private UpdatedContainer[] updatedContainersField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("updatedContainers")]
        public UpdatedContainer[] UpdatedContainers {
            get {
                return this.updatedContainersField;
            }
            set {
                this.updatedContainersField = value;
            }
        }

	public System.Collections.ArrayList getUpdatedContainers() {
		if ( this.updatedContainersField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.updatedContainersField );
	}

	public void setUpdatedContainers( System.Collections.ArrayList val ) {
		this.updatedContainersField = new UpdatedContainer[val.Count];
		val.CopyTo( this.updatedContainersField );
	}

        
        /// <summary>
        /// ElementName and Namespace override the defaults, so this element is named ServiceData
        /// and is qualified by the Base schema namespace rather than this class's namespace. If
        /// either value changed, XmlSerializer would no longer match the existing element on read
        /// and would leave the field null.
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
    }

    /// <summary>
    /// Result for one container. It carries three int iteration attributes and one bool attribute,
    /// plus the owner, members, nameReferenceTicketMap and constraintDataSet child elements. Every
    /// attribute is always written, so an unset iteration appears as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class UpdatedContainer {
        
        private int outputIterationField;
        
        private bool isLatestIterationWorkingField;
        
        private int latestIterationField;
        
        private int inputIterationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ownerField;
        
        /// <summary>
        /// The element name here is members, while UpdateContainerInfo uses memberList for the same
        /// Membership type. Documents from one class cannot be read back into the other's member
        /// list.
        /// </summary>
        private Membership[] membersField;
        
        private NameReferenceTicketInfoMap[] nameReferenceTicketMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject constraintDataSetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outputIteration")]
        public int OutputIteration {
            get {
                return this.outputIterationField;
            }
            set {
                this.outputIterationField = value;
            }
        }

	/// <summary>
	/// Shares outputIterationField with the OutputIteration property. None of the iteration
	/// accessors relate or check the four values against each other.
	/// </summary>
	public int getOutputIteration() {
		return this.outputIterationField;
	}

	public void setOutputIteration( int val ) {
		this.outputIterationField = val;
	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLatestIterationWorking")]
        public bool IsLatestIterationWorking {
            get {
                return this.isLatestIterationWorkingField;
            }
            set {
                this.isLatestIterationWorkingField = value;
            }
        }

	public bool getIsLatestIterationWorking() {
		return this.isLatestIterationWorkingField;
	}

	public void setIsLatestIterationWorking( bool val ) {
		this.isLatestIterationWorkingField = val;
	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="latestIteration")]
        public int LatestIteration {
            get {
                return this.latestIterationField;
            }
            set {
                this.latestIterationField = value;
            }
        }

	public int getLatestIteration() {
		return this.latestIterationField;
	}

	public void setLatestIteration( int val ) {
		this.latestIterationField = val;
	}

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIteration")]
        public int InputIteration {
            get {
                return this.inputIterationField;
            }
            set {
                this.inputIterationField = value;
            }
        }

	public int getInputIteration() {
		return this.inputIterationField;
	}

	public void setInputIteration( int val ) {
		this.inputIterationField = val;
	}

        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwner() {
		return this.ownerField;
	}

	public void setOwner( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) {
		this.ownerField = val;
	}

        
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public Membership[] Members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }

	/// <summary>
	/// Returns a new list in array order, so index 0 is the first members element read. A null
	/// field yields an empty list.
	/// </summary>
	public System.Collections.ArrayList getMembers() {
		if ( this.membersField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.membersField );
	}

	public void setMembers( System.Collections.ArrayList val ) {
		this.membersField = new Membership[val.Count];
		val.CopyTo( this.membersField );
	}

        
        [System.Xml.Serialization.XmlElementAttribute("nameReferenceTicketMap")]
        public NameReferenceTicketInfoMap[] NameReferenceTicketMap {
            get {
                return this.nameReferenceTicketMapField;
            }
            set {
                this.nameReferenceTicketMapField = value;
            }
        }

	public System.Collections.ArrayList getNameReferenceTicketMap() {
		if ( this.nameReferenceTicketMapField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.nameReferenceTicketMapField );
	}

	/// <summary>
	/// Copies into a NameReferenceTicketInfoMap array. An element of any other type makes the copy
	/// throw, and a null val fails at val.Count.
	/// </summary>
	public void setNameReferenceTicketMap( System.Collections.ArrayList val ) {
		this.nameReferenceTicketMapField = new NameReferenceTicketInfoMap[val.Count];
		val.CopyTo( this.nameReferenceTicketMapField );
	}

        
        /// <summary>
        /// A single model object written as the constraintDataSet element, left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constraintDataSet")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConstraintDataSet {
            get {
                return this.constraintDataSetField;
            }
            set {
                this.constraintDataSetField = value;
            }
        }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConstraintDataSet() {
		return this.constraintDataSetField;
	}

	public void setConstraintDataSet( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ) {
		this.constraintDataSetField = val;
	}
    }

    /// <summary>
    /// Pairs the elementStatus attribute with a list of model objects written as repeated
    /// outOfDateGeometricConstraintContainers elements. The class itself sets no rule linking the
    /// flag to the list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class UpToDateResult {
        
        private bool elementStatusField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] outOfDateGeometricConstraintContainersField;
        
        /// <summary>
        /// Always written, and false when never set, because it is a value type with no
        /// ...Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementStatus")]
        public bool ElementStatus {
            get {
                return this.elementStatusField;
            }
            set {
                this.elementStatusField = value;
            }
        }

	public bool getElementStatus() {
		return this.elementStatusField;
	}

	public void setElementStatus( bool val ) {
		this.elementStatusField = val;
	}

        
        [System.Xml.Serialization.XmlElementAttribute("outOfDateGeometricConstraintContainers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutOfDateGeometricConstraintContainers {
            get {
                return this.outOfDateGeometricConstraintContainersField;
            }
            set {
                this.outOfDateGeometricConstraintContainersField = value;
            }
        }

	/// <summary>
	/// Returns a copy. Removing entries from the list does not shorten the stored array.
	/// </summary>
	public System.Collections.ArrayList getOutOfDateGeometricConstraintContainers() {
		if ( this.outOfDateGeometricConstraintContainersField == null ) {
			return new System.Collections.ArrayList();
		} else return new System.Collections.ArrayList( this.outOfDateGeometricConstraintContainersField );
	}

	/// <summary>
	/// The new array's length equals val.Count. Example: a list of three model objects gives a
	/// three-element array and three outOfDateGeometricConstraintContainers elements on output.
	/// </summary>
	public void setOutOfDateGeometricConstraintContainers( System.Collections.ArrayList val ) {
		this.outOfDateGeometricConstraintContainersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo( this.outOfDateGeometricConstraintContainersField );
	}
    }
}
