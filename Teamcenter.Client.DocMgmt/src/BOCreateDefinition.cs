using System.Collections;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Create object definition
    /// </summary>
    public class BOCreateDefinition : IBOCreateDefinition
    {
        private string m_typeName;
        private List<BOCreatePropertyDescriptor> m_createPropDescriptors;
        private Hashtable m_secondaryCreateDefinitions;
        private bool m_isCompoundObject = false;
        private bool m_isRequired = false;
        private bool m_isArray = false;
        private string m_compundingContext;
        private string m_context;
        private string m_parentContext;

        /// <summary>
        /// Creates a BOCreateDefinition with no property descriptors.
        /// </summary>
        public BOCreateDefinition()
        {

        }

        /// <summary>
        ///  Property descriptors required to create the business object.
        /// </summary>
        public List<BOCreatePropertyDescriptor> CreatePropertyDescriptors
        {
            get { return m_createPropDescriptors; }
            set { m_createPropDescriptors = value; }
        }

        /// <summary>
        /// Gets the BOCreatePropertyDescriptor identified by the propName.
        /// Returns null if not found.
        /// </summary>
        /// <param name="propName">Property name to get the property descriptions creation details.</param>
        /// <returns>Property Descriptor details</returns>
        public BOCreatePropertyDescriptor GetCreatePropertyDescriptor(string propName)
        {
            if (m_createPropDescriptors != null && m_createPropDescriptors.Count > 0)
            {
                foreach (BOCreatePropertyDescriptor createPropDesc in m_createPropDescriptors)
                {
                    // Matches when the given name equals the descriptor name; the first match in
                    // list order wins, and a null name throws.
                    if (propName.Equals(createPropDesc.Name))
                        return createPropDesc;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets all BOCreatePropertyDescriptors whose names are not in the excluded list.
        /// Returns empty list if none are found.
        /// </summary>
        /// <param name="excludedPropNames">property names list which needs to excluded from creation.</param>
        /// <returns>List of Property Descriptor.</returns>
        public List<BOCreatePropertyDescriptor> GetCreatePropertyDescriptors(List<string> excludedPropNames)
        {
            List<BOCreatePropertyDescriptor> retDescriptors = new List<BOCreatePropertyDescriptor>();

            if (m_createPropDescriptors != null && m_createPropDescriptors.Count > 0)
            {
                foreach (BOCreatePropertyDescriptor createPropDesc in m_createPropDescriptors)
                {
                    // A null exclusion list throws once there is at least one descriptor.
                    if (!excludedPropNames.Contains(createPropDesc.Name))
                        retDescriptors.Add(createPropDesc);
                }
            }
            return retDescriptors;
        }

        /// <summary>
        /// Gets a hashtable of context (string) to <see cref=" System.Collections.Generic.List"/> of 
        /// < see cref="IBOCreateDefinition"/> that identify the secondary objects that are to be created in order to create
        /// this type.
        /// </summary>
        public Hashtable SecondaryCreateDefinitions
        {
            get { return m_secondaryCreateDefinitions; }
        }

        /// <summary>
        /// Gets a list of <see cref="IBOCreateDefinition"/> objects that identify the secondary objects to be created in order to create
        /// this type for a specific context (string).
        /// Returns null if no secondaries are defined for the context.
        /// </summary>
        /// <param name="secondaryContext">Secondary create definition context context need to retried</param>
        /// <returns>Create definitions</returns>
        public List<IBOCreateDefinition> GetSecondaryCreateDefinition(string secondaryContext)
        {
            if (m_secondaryCreateDefinitions != null)
            {
                // The hashtable returns null for an unknown context; the cast assumes every value
                // is a List of IBOCreateDefinition, which is what
                // PopulateSecondaryCreateDefinitions stores.
                return (List<IBOCreateDefinition>)m_secondaryCreateDefinitions[secondaryContext];
            }
            return null;
        }

        /// <summary>
        /// Gets a list of property descriptors for a specific secondary create definition (if exists).  This is a convenience
        /// method that is the equivalent of calling GetSecondaryCreateDefinition(secondaryContext).PropertyDescriptors.
        /// Returns null if no secondaries are defined for the context.
        /// </summary>
        /// <param name="secondaryContext">Secondary create definition context need to retried</param>
        /// <returns>List of property descriptors</returns>
        public List<BOCreatePropertyDescriptor> GetSecondaryCreatePropertyDescriptors(string secondaryContext)
        {
            if (m_secondaryCreateDefinitions != null)
            {
                List<IBOCreateDefinition> secCreateDefinitions =
                    (List<IBOCreateDefinition>)m_secondaryCreateDefinitions[secondaryContext];

                if (secCreateDefinitions != null && secCreateDefinitions.Count > 0)
                    return secCreateDefinitions[0].CreatePropertyDescriptors;
            }
            return null;
        }

        /// <summary>
        /// Gets the type name of the business object that this definition is for.
        /// </summary>
        public string TypeName
        {
            get { return m_typeName; }
        }

        /// <summary>
        /// Gets a flag that is true if the business object is required (irrelevant for non-compounding contexts).
        /// </summary>
        public bool IsRequired
        {
            get { return m_isRequired; }
        }

        /// <summary>
        /// Gets a flag that is true if the business object is an array (or list) of business objects (irrelevant for non-
        /// compounding contexts).
        /// </summary>
        public bool IsArray
        {
            get { return m_isArray; }
        }

        /// <summary>
        /// Gets the compounding context for this descriptor set. If this is null, the descriptor describes a top level type that
        /// can be created by itself (not a compound object attached as a property of a parent type).
        /// </summary>
        public string CompoundingContext
        {
            get { return m_compundingContext; }
        }

        /// <summary>
        /// Gets the flag that determined whether the business object could be a compound object (true) or non-compound object (false).
        /// If it true, the context will return the same create definition as a parent object.
        /// Else create a BOCreateDefinition containing property descriptors needed to create it
        /// and secondary create definitions (if any).
        /// </summary>
        public bool IsCompoundObject
        {
            get { return m_isCompoundObject; }
        }

        /// <summary>
        /// Context in which to get the business 
        /// </summary>
        public string Context
        {
            get { return m_context; }
        }

        /// <summary>
        /// ParentContext
        /// </summary>
        public string ParentContext
        {
            get { return m_parentContext; }
        }

        /// <summary>
        /// Initialize Create definition instance for each business object within the given context and parent context.
        /// </summary>
        /// <param name="context">Context string for getting create definition instance for each business object for that context.</param>
        /// <param name="parentContext">ParentContext need to get create definition.</param>
        /// <param name="createDesc">Describes all the properties necessary to create a business object.</param>
        public void Init(string context, string parentContext, object createDesc)
        {
            m_context = context;
            m_parentContext = parentContext;

            // A secondary create description marks this definition as a compound part of a parent
            // type.
            m_isCompoundObject = createDesc is SecCreateDesc;

            // Runs after the context is set, because secondary definitions built here take this
            // context as their parent context.
            PopulateDefinition(createDesc);
        }

        private void PopulateDefinition(object createDesc)
        {
            PropDesc[] propDescs = null;
            Hashtable secCreateDescHashtable = null;

            // Any other input type leaves the type name unset and gives empty descriptor and
            // secondary collections.
            if (createDesc is CreateDesc)
            {
                CreateDesc desc = (CreateDesc)createDesc;
                m_typeName = desc.BusinessObjectTypeName;
                propDescs = desc.PropDescs;
                secCreateDescHashtable = desc.SecondaryCreateDescs;
            }
            else if (createDesc is SecCreateDesc)
            {
                SecCreateDesc secDesc = (SecCreateDesc)createDesc;
                m_typeName = secDesc.BusinessObjectTypeName;
                m_isRequired = secDesc.IsRequired;
                m_isArray = secDesc.IsArray;
                m_compundingContext = secDesc.CompoundingCtxt;
                propDescs = secDesc.PropDescs;
                secCreateDescHashtable = secDesc.SecondaryCreateDescs;
            }

            PopulateBOCreatePropertyDescriptors(propDescs);
            PopulateSecondaryCreateDefinitions(secCreateDescHashtable);
        }

        private void PopulateBOCreatePropertyDescriptors(PropDesc[] propDescs)
        {
            // Always replaced with a new list, so after Init the descriptor list is never null.
            m_createPropDescriptors = new List<BOCreatePropertyDescriptor>();

            if (propDescs != null && propDescs.Length > 0)
            {
                foreach (PropDesc propDesc in propDescs)
                {
                    // Only get properties that are displayable
                    if (propDesc.IsDisplayable)
                    {
                        var lovUID = propDesc.Lov != null ? propDesc.Lov.Uid : null;
                        // The maximum length passed here becomes MaxStringLength on the
                        // descriptor.
                        var bocreatePropertyDescriptor = new BOCreatePropertyDescriptor(propDesc.PropName,
                            propDesc.DisplayName,
                            propDesc.PropType,
                            propDesc.PropValueType,
                            propDesc.IsArray,
                            propDesc.IsModifiable,
                            propDesc.IsDisplayable,
                            propDesc.IsEnabled,
                            propDesc.IsRequired,
                            lovUID,
                            propDesc.AttachedSpecifier,
                            propDesc.InterdependentProps,
                            propDesc.MaxLength,
                            propDesc.DefaultValue,
                            propDesc.MaxNumElems,
                            propDesc.NamingPatterns);
                        m_createPropDescriptors.Add(bocreatePropertyDescriptor);
                    }
                }
            }
        }

        private void PopulateSecondaryCreateDefinitions(Hashtable secCreateDescHashTable)
        {
            // Always replaced with a new table, so after Init the secondary table is never null.
            m_secondaryCreateDefinitions = new Hashtable();

            if (secCreateDescHashTable != null && secCreateDescHashTable.Count > 0)
            {
                foreach (DictionaryEntry secCreateDescEntry in secCreateDescHashTable)
                {
                    // Each value is assumed to be an array of SecCreateDesc; any other type throws
                    // on this cast.
                    SecCreateDesc[] secCreateDescs = (SecCreateDesc[])secCreateDescEntry.Value;
                    // Contexts with no entries are not added, so a lookup for them returns null.
                    if (secCreateDescs != null && secCreateDescs.Length > 0)
                    {
                        List<IBOCreateDefinition> createDefinitions = new List<IBOCreateDefinition>();

                        foreach (SecCreateDesc createDesc in secCreateDescs)
                        {
                            IBOCreateDefinition createDefinition = new BOCreateDefinition();
                            // The hashtable key becomes the child's context and this definition's
                            // context its parent, so nesting builds up recursively.
                            createDefinition.Init(secCreateDescEntry.Key.ToString(), m_context, createDesc);
                            createDefinitions.Add(createDefinition);
                        }

                        m_secondaryCreateDefinitions.Add(secCreateDescEntry.Key, createDefinitions);
                    }
                }
            }
        }
    }
}
