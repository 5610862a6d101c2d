using System.Collections.Generic;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Class for arguments that are necessary to create a particular business object.
    /// </summary>
    public class CreateInstanceInput : ICreateInstanceInput
    {
        private IBOCreateDefinition m_createDefinition;
        private Dictionary<string, object> m_createInputs;

        /// <summary>
        /// Creates an input for BO creation with object <see cref="IBOCreateDefinition"/> definition.
        /// </summary>
        /// <param name="definition">creation definition of the business object this input defines.</param>
        public CreateInstanceInput(IBOCreateDefinition definition)
        {
            m_createDefinition = definition;
            // Keyed by property name; adding the same name twice throws.
            m_createInputs = new Dictionary<string, object>();
        }

        /// <summary>
        /// Return create definition information
        /// </summary>
        /// <returns>Instance of <see cref="IBOCreateDefinition"/></returns>
        public IBOCreateDefinition GetCreateDefinition()
        {
            return m_createDefinition;
        }

        /// <summary>
        ///  Adds a new entry to the create inputs.This is intended to be used for setting inputs on the 
        ///  primary business object (vs.  secondary business objects, which should be added directly to their own
        ///  CreateInstanceInput)
        /// </summary>
        /// <param name="propName">Property name of creating object.</param>
        /// <param name="value">Property value based upon the propery name.</param>
        public void Add(string propName, object value)
        {
            // A duplicate property name throws ArgumentException rather than replacing the earlier
            // value.
            m_createInputs.Add(propName, value);
        }

        /// <summary>
        /// Removes the entry for the given property name from the create inputs. This is intended to be used 
        /// for removing inputs from the primary business object (vs. secondary business objects, which should be removed
        /// from their own CreateInstanceInput)
        /// </summary>
        /// <param name="propName">Property name of creating object.</param>
        public void Remove(string propName)
        {
            // Removing a name that is not present does nothing.
            m_createInputs.Remove(propName);
        }

        /// <summary>
        /// Return Dictionary(<see cref="BOCreatePropertyDescriptor"/>, <see cref="object"/>) for Create definition properties without secondary objects
        /// </summary>
        /// <returns>Dictionary of Create definition properties</returns>
        public Dictionary<BOCreatePropertyDescriptor, object> getCreateInputs()
        {
            // Returns null, not an empty dictionary, when there is no definition or no inputs.
            Dictionary<BOCreatePropertyDescriptor, object> retInputs = null;

            if (m_createDefinition != null && m_createInputs != null && m_createInputs.Count > 0)
            {
                retInputs = new Dictionary<BOCreatePropertyDescriptor, object>();

                // Key value pair hold the propName and propValue the user pass through this command to set/create new object.

                List<BOCreatePropertyDescriptor> createInputDes = m_createDefinition.CreatePropertyDescriptors;

                // Names with no matching descriptor are skipped without error, which includes
                // properties dropped as not displayable.
                foreach (string propName in m_createInputs.Keys)
                {
                    foreach (BOCreatePropertyDescriptor createDesc in createInputDes)
                    {
                        // Get actual create inputs descriptor details based on property name
                        // Because this will use for set service call.

                        if (propName.Equals(createDesc.Name))
                        {
                            // Names match exactly here, as in GetCreatePropertyDescriptor;
                            // a null descriptor list on the
                            // definition would throw.
                            retInputs.Add(createDesc, m_createInputs[propName]);
                            break;
                        }
                    }
                }
            }
            return retInputs;
        }
    }
}
