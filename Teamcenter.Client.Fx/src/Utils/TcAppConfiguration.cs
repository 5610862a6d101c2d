using System.Configuration;
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Utils {
    /// <summary>
    /// Reads certain configuration options from the applications configuration.
    /// </summary>
    public class TcAppConfiguration {
        /// <summary>
        /// Read once per instance when it is constructed; null when the section is absent or of
        /// another type.
        /// </summary>
        private ConfigSectionHandler sectionHdlr =  ConfigurationManager.GetSection("tcresources") as ConfigSectionHandler;
        private static ILog log = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(TcAppConfiguration));

        /// <summary>
        /// Returns the type names listed in the newitemincludedtypes section of the configuration.
        /// </summary>
        /// <returns></returns>
        public List<string> NewItemInclusionList() {
            List<string> inclusionList = new List<string>();
            if (sectionHdlr != null && sectionHdlr.NewItemIncludedTypes != null) {
                foreach (NewItemIncludedTypesInfoElement addTypeElement in sectionHdlr.NewItemIncludedTypes) {
                    if (string.IsNullOrEmpty(addTypeElement.IncludedType)) {
                        log.Warn("Empty element found in newitemincludedtypes section of app.config.");
                        continue;
                    }
                    inclusionList.Add(addTypeElement.IncludedType);
                }
            }
            return inclusionList;
        }

        /// <summary>
        /// Returns a list of type names that the Create New Command should exclude.
        /// </summary>
        /// <returns></returns>
        public List<string> NewItemExclusionList() {
            List<string> exclusionList = new List<string>();
            if (sectionHdlr != null && sectionHdlr.NewItemExcludedTypes != null) {
                foreach (NewItemExcludedTypesInfoElement removeTypeElement in sectionHdlr.NewItemExcludedTypes) {
                    if (string.IsNullOrEmpty(removeTypeElement.ExcludedType)) {
                        log.Warn("Empty element found in newitemexcludedtypes section of app.config.");
                        continue;
                    }
                    exclusionList.Add(removeTypeElement.ExcludedType);
                }
            }
            return exclusionList;
        }

        /// <summary>
        /// creates a local list copy of the configured exclude types and a copy of
        /// the include types list
        /// takes care of the special case where include type has 0 elements 
        /// does not take care of the case where include type list has an invalid/empty value
        /// </summary>
        /// <param name="includedTypesList"></param>
        /// <param name="excludedTypesList"></param>
        public void NewItemFilterLists(ref List<string> includedTypesList, ref List<string> excludedTypesList) {
            // Inclusion wins: the exclusion list is read only when no included types are
            // configured, otherwise excludedTypesList keeps the value passed in.
            includedTypesList = NewItemInclusionList();

            if (includedTypesList.Count < 1) {
                excludedTypesList = NewItemExclusionList();
            }
        }

        /// <summary>
        /// determines if secondary types should be excluded from the list of types
        /// returned via the new item command
        /// </summary>
        /// <returns>true- don't show secondary types. false - show secondary types</returns>
        public bool ExcludeSecondaryTypes() {
            // False when the section or its excluded-types element is missing.
            return sectionHdlr != null && 
                sectionHdlr.NewItemExcludedTypes != null && 
                sectionHdlr.NewItemExcludedTypes.ExcludeSecondaryTypes;
        }

    }
}
