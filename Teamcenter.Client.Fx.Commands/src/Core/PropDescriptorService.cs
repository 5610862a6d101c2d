using Teamcenter.Services.Loose.Core._2007_06.PropDescriptor;

namespace Teamcenter.Client.Fx.Commands.Core {
    /// <summary>
    /// Static factory class for property and creation descriptor commands. Its methods only
    /// populate command inputs and never call the server themselves.
    /// </summary>
    public class PropDescriptorService {
        #region GetAttachedPropDescsCommand
        /// <summary>
        /// GetAttachedPropDescs sets up the input needed for the Service Operation getAttachedPropDescs.
        /// </summary>
        /// <param name="Inputs">Inputs containing data model object and process type</param>
        [System.Obsolete("As of Teamcenter 9, use the getAttachedPropDescs2 operation from the _2011_06 namespace.", false)]
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2007_06.GetAttachedPropDescsCommand GetAttachedPropDescs(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2007_06.PropDescriptor.PropDescInfo> Inputs) {
            // The Obsolete attribute's error flag is false, so this still compiles with a warning.
            // Both this and GetAttachedPropDescs2 take the same 2007_06 PropDescInfo list, so
            // callers can switch without changing their inputs.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2007_06.GetAttachedPropDescsCommand() {
                Inputs = Inputs
            };
        }
        #endregion

        #region GetAttachedPropDescs2Command
        /// <summary>
        /// GetAttachedPropDescs2 sets up the input needed for the Service Operation getAttachedPropDescs2.
        /// </summary>
        /// <param name="Inputs">Inputs containing data model object and process type</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2007_06.GetAttachedPropDescs2Command GetAttachedPropDescs2(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2007_06.PropDescriptor.PropDescInfo> Inputs) {
            // Uses the same input type as the obsolete GetAttachedPropDescs but builds the
            // GetAttachedPropDescs2Command. The list is stored by reference without checks.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2007_06.GetAttachedPropDescs2Command() {
                Inputs = Inputs
            };
        }
        #endregion

        #region GetCreateDescCommand
        /// <summary>
        /// GetCreateDesc sets up the input needed for the Service Operation getCreateDesc.
        /// </summary>
        /// <param name="BusinessObjectTypeNames">A collection of BusinessObject type names for which to get create descriptors.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2008_06.GetCreateDescCommand GetCreateDesc(System.Collections.Generic.List<System.String> BusinessObjectTypeNames) {
            // Type names are passed as raw strings. Unknown names, duplicates or an empty list are
            // not filtered here, and any failure surfaces from the command or server.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2008_06.GetCreateDescCommand() {
                BusinessObjectTypeNames = BusinessObjectTypeNames
            };
        }
        #endregion

    }
}
