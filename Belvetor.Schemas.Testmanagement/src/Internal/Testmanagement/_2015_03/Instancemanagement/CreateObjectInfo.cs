namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class CreateObjectInfo {
        
        private string clientIdField;
        
        private string typeNameField;
        
        private string objectNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject assignedToLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject executionScopeLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject referenceBOMWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject testCaseField;
        
        private Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement.TestStepInfo[] testStepsField;
        
        private BoolAttributeMap[] boolPropsField;
        
        private DateAttributeMap[] datePropsField;
        
        private DoubleAttributeMap[] doublePropsField;
        
        private IntAttributeMap[] intPropsField;
        
        private ObjectAttributeMap[] objectPropsField;
        
        private StringAttributeMap[] stringPropsField;
        
        private ObjectAttributeMap[] primaryRelationsField;
        
        private ObjectAttributeMap[] secondaryRelationsField;
        
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getClientId()
		{
			return this.clientIdField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>clientIdField</code>
		public void setClientId(string val)
		{
			this.clientIdField = val;
		}

        [XmlAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getTypeName()
		{
			return this.typeNameField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>typeNameField</code>
		public void setTypeName(string val)
		{
			this.typeNameField = val;
		}

        [XmlAttribute(AttributeName="objectName")]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getObjectName()
		{
			return this.objectNameField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>objectNameField</code>
		public void setObjectName(string val)
		{
			this.objectNameField = val;
		}

        [XmlElement("assignedToLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AssignedToLine {
            get {
                return this.assignedToLineField;
            }
            set {
                this.assignedToLineField = value;
            }
		}

		/// unmarshalled <code>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</code> object.
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAssignedToLine()
		{
			return this.assignedToLineField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>assignedToLineField</code>
		public void setAssignedToLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.assignedToLineField = val;
		}

        [XmlElement("executionScopeLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionScopeLine {
            get {
                return this.executionScopeLineField;
            }
            set {
                this.executionScopeLineField = value;
            }
		}

		/// unmarshalled <code>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</code> object.
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExecutionScopeLine()
		{
			return this.executionScopeLineField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>executionScopeLineField</code>
		public void setExecutionScopeLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.executionScopeLineField = val;
		}

        [XmlElement("referenceBOMWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReferenceBOMWindow {
            get {
                return this.referenceBOMWindowField;
            }
            set {
                this.referenceBOMWindowField = value;
            }
		}

		/// unmarshalled <code>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</code> object.
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReferenceBOMWindow()
		{
			return this.referenceBOMWindowField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>referenceBOMWindowField</code>
		public void setReferenceBOMWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.referenceBOMWindowField = val;
		}

        [XmlElement("testCase")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestCase {
            get {
                return this.testCaseField;
            }
            set {
                this.testCaseField = value;
            }
		}

		/// unmarshalled <code>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</code> object.
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTestCase()
		{
			return this.testCaseField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>testCaseField</code>
		public void setTestCase(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.testCaseField = val;
		}

        [XmlElement("testSteps")]
        public Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement.TestStepInfo[] TestSteps {
            get {
                return this.testStepsField;
            }
            set {
                this.testStepsField = value;
            }
        }
        
		/// unmarshalled <code>Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement.TestStepInfo[]</code> array of objects.
		public System.Collections.ArrayList getTestSteps()
		{
		    if( this.testStepsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.testStepsField);
		}
		public void setTestSteps( System.Collections.ArrayList val)
		{
		    this.testStepsField = new Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement.TestStepInfo[ val.Count ];
			val.CopyTo( this.testStepsField );
		}
        [XmlElement("boolProps")]
        public BoolAttributeMap[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }
        
		/// unmarshalled <code>BoolAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getBoolProps()
		{
		    if( this.boolPropsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.boolPropsField);
		}
		public void setBoolProps( System.Collections.ArrayList val)
		{
		    this.boolPropsField = new BoolAttributeMap[ val.Count ];
			val.CopyTo( this.boolPropsField );
		}
        [XmlElement("dateProps")]
        public DateAttributeMap[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }
        
		/// unmarshalled <code>DateAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getDateProps()
		{
		    if( this.datePropsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.datePropsField);
		}
		public void setDateProps( System.Collections.ArrayList val)
		{
		    this.datePropsField = new DateAttributeMap[ val.Count ];
			val.CopyTo( this.datePropsField );
		}
        [XmlElement("doubleProps")]
        public DoubleAttributeMap[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }
        
		/// unmarshalled <code>DoubleAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getDoubleProps()
		{
		    if( this.doublePropsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.doublePropsField);
		}
		public void setDoubleProps( System.Collections.ArrayList val)
		{
		    this.doublePropsField = new DoubleAttributeMap[ val.Count ];
			val.CopyTo( this.doublePropsField );
		}
        [XmlElement("intProps")]
        public IntAttributeMap[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }
        
		/// unmarshalled <code>IntAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getIntProps()
		{
		    if( this.intPropsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.intPropsField);
		}
		public void setIntProps( System.Collections.ArrayList val)
		{
		    this.intPropsField = new IntAttributeMap[ val.Count ];
			val.CopyTo( this.intPropsField );
		}
        [XmlElement("objectProps")]
        public ObjectAttributeMap[] ObjectProps {
            get {
                return this.objectPropsField;
            }
            set {
                this.objectPropsField = value;
            }
        }
        
		/// unmarshalled <code>ObjectAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getObjectProps()
		{
		    if( this.objectPropsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.objectPropsField);
		}
		public void setObjectProps( System.Collections.ArrayList val)
		{
		    this.objectPropsField = new ObjectAttributeMap[ val.Count ];
			val.CopyTo( this.objectPropsField );
		}
        [XmlElement("stringProps")]
        public StringAttributeMap[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }
        
		/// unmarshalled <code>StringAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getStringProps()
		{
		    if( this.stringPropsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.stringPropsField);
		}
		public void setStringProps( System.Collections.ArrayList val)
		{
		    this.stringPropsField = new StringAttributeMap[ val.Count ];
			val.CopyTo( this.stringPropsField );
		}
        [XmlElement("primaryRelations")]
        public ObjectAttributeMap[] PrimaryRelations {
            get {
                return this.primaryRelationsField;
            }
            set {
                this.primaryRelationsField = value;
            }
        }
        
		/// unmarshalled <code>ObjectAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getPrimaryRelations()
		{
		    if( this.primaryRelationsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.primaryRelationsField);
		}
		public void setPrimaryRelations( System.Collections.ArrayList val)
		{
		    this.primaryRelationsField = new ObjectAttributeMap[ val.Count ];
			val.CopyTo( this.primaryRelationsField );
		}
        [XmlElement("secondaryRelations")]
        public ObjectAttributeMap[] SecondaryRelations {
            get {
                return this.secondaryRelationsField;
            }
            set {
                this.secondaryRelationsField = value;
            }
        }
        
		/// unmarshalled <code>ObjectAttributeMap[]</code> array of objects.
		public System.Collections.ArrayList getSecondaryRelations()
		{
		    if( this.secondaryRelationsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.secondaryRelationsField);
		}
		public void setSecondaryRelations( System.Collections.ArrayList val)
		{
		    this.secondaryRelationsField = new ObjectAttributeMap[ val.Count ];
			val.CopyTo( this.secondaryRelationsField );
		}
    }
}
