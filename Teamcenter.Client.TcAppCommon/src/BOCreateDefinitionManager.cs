using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// BOCreateDefinition defines what properties will be rendered in the Primary Workarea for
    /// creation of a business object.  BOCreateDefinition creates a collection of PropertyDescriptor ojbects.
    /// It's up to the consuming application to render the properties specifed by the PropertyDescriptor collection.
    /// </summary>
    public class BOCreateDefinition
    {
        /// <summary>
        /// Compound object type of the based on the Teamcenter CreateInput type.
        /// </summary>
        string _compoundObjType = String.Empty;

        /// <summary>
        /// The name that will be given to the instance of BOCreateDefinition.
        /// BODefinitionLookup uses this key for storing instances of BOCreateDefinition
        /// </summary>
        string _name = String.Empty;

        /// <summary>
        /// When true, go through all of the display able props of the passed in bo, and their
        /// compound type - and rendering of CreateInputs.  Render is just determining the property descriptors
        /// for each of the CreateInput.
        /// </summary>
        bool _renderCompoundObjects = false;

        /// <summary>
        /// Name of the BO to define. Should be the base type.  Cannot be CreateInput type.  The prescribed down method will
        /// have the base type, or GetType(boName).  For the constant sub-types, use the prefix of CreateInput, however.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// Compound object type of the based on the Teamcenter CreateInput type.
        /// </summary>
        public string CompoundObjectType
        {
            get
            {
                return _compoundObjType;
            }
        }

        /// <summary>
        /// Dictionary collection containing the PropertyDescriptors as defined by the CreateInput metadata. Should exclude displayable properties
        /// </summary>
        public Dictionary<string, ITcPropertyDescriptor> PropertyDescriptors
        {
            get
            {
                return _propDescriptor;
            }
        }

        /// <summary>
        /// Dictionary collecting containing previously defined CreateInput "recipes" that can be reused if need to render a CreateInput as a sub property.
        /// </summary>
        public Dictionary<string, BOCreateDefinition> SubBOCreateDefinitions
        {
            get
            {
                return _subBOCreateDef;
            }
        }

        /// <summary>
        /// Constructor for constructing a BOCreateDefinition object that contains propertyDescriptors to be consumed be workareas
        /// for rending the Property in a New Object dialog.
        /// </summary>
        /// <param name="compoundObjType">Compound Object Type of the BO. Should be the base type (Item) not the derived type (ItemCreateInput)</param>
        /// <param name="name">Name to identify the BO - used for storing instance in the BODefinitionLookup</param>
        public BOCreateDefinition(string compoundObjType, string name, bool renderCompoundObjects)
        {
            // The fields are set before PopulateDefinition runs, because that method reads them
            // from inside the constructor.
            _compoundObjType = compoundObjType;
            _name = name;
            _renderCompoundObjects = renderCompoundObjects;
            // All metadata is queried in the constructor. With no session, the dictionaries stay
            // null and PropertyDescriptors returns null.
            PopulateDefinition();
        }

        /// <summary>
        /// get the TcSession
        /// </summary>
        private void GetSession()
        {
            TcAppSessionMgr sessionMgr = TcAppSessionMgr.TheInstance;
            _session = sessionMgr.GetSession(true);
        }
        /// <summary>
        /// Method for querying Teamcenter metam model for information on the CreateInput of the BO - derive CompoundObjectType should be "CreateInput".
        /// </summary>
        private void PopulateDefinition()
        {
            GetSession();
            if (_session != null)
            {
                // If the type is unknown, the dictionaries are still created but left empty, so
                // callers get empty collections rather than null.
                SoaType type = _session.SoaConnection.ClientMetaModel.GetType(_compoundObjType, _session.SoaConnection);
                _propDescriptor = new Dictionary<string, ITcPropertyDescriptor>();
                _subBOCreateDef = new Dictionary<string, BOCreateDefinition>();
                _lovPropertyDependants = new List<LOVPropDependant>();

                if(type != null)                {
                    
                    foreach (System.Collections.DictionaryEntry de in type.PropDescs)
                    {
                        PropertyDescriptionImpl propDescImpl = de.Value as PropertyDescriptionImpl;
                        if (propDescImpl != null)
                        {
                            // Only simple, displayable properties become descriptors. Compound
                            // properties become sub-definitions, and only when
                            // _renderCompoundObjects is set.
                            if (propDescImpl.FieldType == PropertyFieldType.Simple && propDescImpl.Displayable)
                            {
                                TcModelPropertyDescriptor tcPropDesc = new TcModelPropertyDescriptor(propDescImpl);                                
                                // Add throws if two descriptors share a Name.
                                _propDescriptor.Add(tcPropDesc.Name, tcPropDesc);
                                // The master and dependant links are gathered first and applied
                                // only after every descriptor exists, because a dependant may be
                                // listed before its master.
                                if (tcPropDesc.PropDependants != null && tcPropDesc.PropDependants.Count > 0)
                                {
                                   LOVPropDependant lovPropDependant = new LOVPropDependant();
                                   lovPropDependant.DependantPropertyDescriptors = tcPropDesc.PropDependants;
                                   lovPropDependant.MasterLovPropertyDescriptor = tcPropDesc;
                                   _lovPropertyDependants.Add(lovPropDependant);
                                }
                            }
                            else if(_renderCompoundObjects)
                            {
                                // Because of how the operators bind, the non-null test applies
                                // only to CompoundArray, while the non-empty test applies to both
                                // kinds.
                                if ((propDescImpl.FieldType == PropertyFieldType.Compound
                                    || (propDescImpl.FieldType == PropertyFieldType.CompoundArray && propDescImpl.CompoundObjectType != null) && propDescImpl.CompoundObjectType != string.Empty))
                                {
                                    ProcessCompoundPropDescs(propDescImpl);
                                }
                            }
                        }
                    }
                    // This must run after the loop so that every dependant name can be resolved
                    // against the complete dictionary.
                    UpdateMasterLovPropertyDescriptorInfoOnPropDescs();
                }
            }
        }

        private void UpdateMasterLovPropertyDescriptorInfoOnPropDescs()
        {
            if (_lovPropertyDependants != null && _lovPropertyDependants.Count > 0)
            {
                foreach (LOVPropDependant eachLovPropDep in _lovPropertyDependants)
                {
                    // Every entry of each dependant list is linked to the master.
                    for (int i = 0; i < eachLovPropDep.DependantPropertyDescriptors.Count; i++)
                    {
                        if (PropertyDescriptors.ContainsKey(eachLovPropDep.DependantPropertyDescriptors[i]))
                        {
                            PropertyDescriptors[eachLovPropDep.DependantPropertyDescriptors[i]].MasterLovPropertyDescriptor = eachLovPropDep.MasterLovPropertyDescriptor;
                        }
                        else if (log.IsDebugEnabled)
                        {
                            log.Debug(string.Format("The dependent property descriptor {0} was not found", eachLovPropDep.DependantPropertyDescriptors[i]));
                        }
                    }
                }
            }
        }

        private void ProcessCompoundPropDescs(PropertyDescriptionImpl propDescImpl)
        {
            if (propDescImpl != null)
            {
                // "::" splits the name into parts, and index 1 is used as the type, so a value
                // with no "::" separator throws IndexOutOfRangeException.
                string[] compoundType = propDescImpl.CompoundObjectType.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);

                // This recurses with the same flag, so compound types nested inside compound types
                // are also expanded, one definition per level.
                BOCreateDefinition boCreateDef = new BOCreateDefinition(compoundType[1], propDescImpl.Name, _renderCompoundObjects);

                // Add throws if two compound properties share a name.
                _subBOCreateDef.Add(propDescImpl.Name, boCreateDef);
                //You need to update the BOCreateDefinitionLookup with definition discovered because in order to determine whether or not a 
                //property is Compound type.  In case of remote persons, property would be null.  UI would need the BODefinition in those cases
                //to display the property as a compound property on the UI. Since the BO is already using CreateInput - no need to use "Prescribed Down Method".  

                BODefinitionLookup lookup = BODefinitionLookup.Instance;
                // The key is checked by property name but added under boCreateDef.Name, which is
                // the same value, so the first definition stored for a name wins.
                if (!lookup.SubBODictionaries.ContainsKey(propDescImpl.Name))
                {
                    lookup.SubBODictionaries.Add(boCreateDef.Name, boCreateDef);
                }
            }
        }


        private TcSession _session = null;

        /// <summary>
        /// Contains meta-data about the Business Object that is of displayable in nature.  In other words, each of these properties is user settable when
        /// creating a Business Object.  Required, optional and read only.
        /// </summary>
        private Dictionary<string, ITcPropertyDescriptor> _propDescriptor = null;
        private Dictionary<string, BOCreateDefinition> _subBOCreateDef = null;

        private List<LOVPropDependant> _lovPropertyDependants = null;
        static ILog log = LogManager.GetLogger(typeof(BOCreateDefinition));


    }

    public class LOVPropDependant
    {
        ITcPropertyDescriptor _masterLovPropertyDescriptor;
        List<string> _dependantPropDescs;

        public LOVPropDependant()
        {
        }

        public ITcPropertyDescriptor MasterLovPropertyDescriptor
        {
            get { return _masterLovPropertyDescriptor; }
            set { _masterLovPropertyDescriptor = value; }
        }
        
        public List<string> DependantPropertyDescriptors
        {
            get { return _dependantPropDescs; }
            set { _dependantPropDescs = value; }
        }
    }

    /// <summary>
    /// This class is intended for Client Applications to define how a New Object dialog.  For the consuming UI workared, 
    /// it should know how to render the metadata contained in the BOCreateDefinitionManager class. 
    /// </summary>
    public class BOCreateDefinitionManager
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BOCreateDefinitionManager()
        {
        }

        /// <summary>
        /// Get the TcSession object.
        /// </summary>
        private void GetSession()
        {
            TcAppSessionMgr sessionMgr = TcAppSessionMgr.TheInstance;
            _theSession = sessionMgr.GetSession(true);
        }

        /// <summary>
        /// Method for querying Teamcenter metam model for information on the CreateInput of the BO - derive CompoudObjectType should be "CreateInput".
        /// For example, a CompoundObjectType of ItemCreateInput, the derive CompondObjectType would be "CreateInput".
        /// </summary>
        /// <param name="boName">Name of the BO - Should be the base type. For Item creation, this is "Item"</param>
        /// <param name="renderCompoundObjects">If CreateInput contains a subtype displayable, should the properties of the compoundObject be derived as well.</param>
        public BOCreateDefinition GetBODefinition(string boName, bool renderCompoundObjects)
        {
            if (_theSession == null)
            {
                GetSession();
            }
            // If GetSession returns null, the next line throws NullReferenceException, because
            // _theSession is used without a check.
            SoaType type = _theSession.SoaConnection.ClientMetaModel.GetType(boName, _theSession.SoaConnection);
            // The definition is built from the type's CreateInput constant rather than from
            // boName, and its name is boName.
            return new BOCreateDefinition(type.GetConstant("CreateInput"), boName, renderCompoundObjects);
        }

        /// <summary>
        /// This method renders a BOCreateDefinition object that is dependent on the metadata specified in the CreateInput.  
        /// BOCreateDefinition is rendered for each of properties presented in the CreateInput dialog.  Retain a copy of 
        /// the object created and store in memory for processing.
        /// </summary>
        /// <param name="boName">Name of the business object</param>
        /// <param name="renderCompoundObjects">If displayable property on create input is a compound object, should the compound object also be rendered.  Not used currently is Active Workspace UI</param>
        public void RenderNewObjectUI(string boName, bool renderCompoundObjects)
        { 
            BOCreateDefinition newBODef = GetBODefinition(boName, renderCompoundObjects);
            BODefinitionLookup lookup = BODefinitionLookup.Instance;
            // Only the first definition rendered for a given name is stored, and later calls
            // with the same name are dropped.
            if (!lookup.MasterBODictionaries.ContainsKey(newBODef.Name))
            {
                lookup.MasterBODictionaries.Add(newBODef.Name, newBODef);
            }
        }

        /// <summary>
        /// The TcSession
        /// </summary>
        TcSession _theSession = null;
    }

}
