using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// Singleton class that is used to store and manage the instances of BOCreateDefinition.  Because of the singleton pattern associated
    /// with this class, this class is thread safe and not state dependent across all instances.
    /// </summary>
    public sealed class BODefinitionLookup
    {
        /// <summary>
        /// The field is volatile so that the read outside the lock in the double-checked pattern
        /// below sees a fully constructed instance.
        /// </summary>
        private static volatile BODefinitionLookup _instance;
        private static object syncRoot = new Object();
        private Dictionary<string, BOCreateDefinition> _masterBODictionaries;
        private Dictionary<string, BOCreateDefinition> _subBODictionaries;

        /// <summary>
        /// Constructor
        /// </summary>
        private BODefinitionLookup()
        {
        }

        /// <summary>
        /// Property for getting a reference to the currently constructed BODefinitionLookup object.  BODefinitionLookup object pattern is defined
        /// as a singleton, so this method returns a single instance based on the basic singleton pattern.
        /// </summary>
        public static BODefinitionLookup Instance
        {
            get 
            {
                if (_instance == null)
                {
                    // The second null check inside the lock stops two threads that both saw null
                    // from each creating an instance.
                    lock (syncRoot)
                    {
                        if (_instance == null)
                            _instance = new BODefinitionLookup();
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Dictionary object for a collection of BOCreateDefinitions.  BO Key should be the basic BO object and not the constant type.  For example
        /// the key should be "Item" and not "ItemCreateInput".
        /// </summary>
        public Dictionary<string, BOCreateDefinition> MasterBODictionaries
        {
            get
            {
                // These lazy dictionaries are created without a lock, and Dictionary itself is not
                // safe for concurrent writes.
                if (_masterBODictionaries == null)
                {
                    _masterBODictionaries = new Dictionary<String, BOCreateDefinition>();
                }
                return _masterBODictionaries;
            }
        }

        /// <summary>
        /// Dictionary object for a collection of BOCreateDefinitions.  BO Key should be the basic BO object and not the constant type.  For example
        /// the key should be "Item" and not "ItemCreateInput".
        /// </summary>
        public Dictionary<string, BOCreateDefinition> SubBODictionaries
        {
            get
            {
                if (_subBODictionaries == null)
                {
                    _subBODictionaries = new Dictionary<String, BOCreateDefinition>();
                }
                return _subBODictionaries;
            }
        }

        /// <summary>
        /// For the BO definition, return it from the collection
        /// </summary>
        /// <param name="name">Name of the BO, typical base type</param>
        public BOCreateDefinition GetBODefintion(string name)
        {
            // Master definitions take precedence over sub definitions when the same name is stored
            // in both.
            if (MasterBODictionaries.ContainsKey(name))
            {
                return MasterBODictionaries[name];
            }
            else if (SubBODictionaries.ContainsKey(name))
            {
                return SubBODictionaries[name];
            }
            return null;
        }

        /// <summary>
        /// Method that is used to get the PropertyDescriptor from a given BO.  BO Key should be the basic BO object and not the constant type.  For example
        /// the key should be "Item" and not "ItemCreateInput".
        /// </summary>
        /// <param name="boName">Name of the BO.  Must be the base type - like "Item", not the constant type like "ItemCreateInput"</param>
        /// <param name="propName">The name of the Property - should be the base type of the property name.  For example, item_id.  Do not doe something
        /// like this: item_id__ItemCreateInput</param>
        public ITcPropertyDescriptor GetPropertyDescriptor(string boName, string propName)
        {
            BOCreateDefinition boCreateDef = GetBODefintion(boName);
            // Returns null either when the BO is unknown or when the property is not among its
            // simple, displayable descriptors.
            if (boCreateDef != null && boCreateDef.PropertyDescriptors.ContainsKey(propName))
            {
                return boCreateDef.PropertyDescriptors[propName];
            }
            return null;
        }
    }
}
