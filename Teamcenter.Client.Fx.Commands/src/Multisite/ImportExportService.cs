using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Multisite
{
    /// <summary>
    /// The ImportExport service provides asynchronous remote object
    /// import and export capabilities requiring network access across
    /// Secure Sockets Layer (SSL).
    /// </summary>
    public class ImportExportService
    {

        /// <summary>
        /// The registerItemId operation informs Teamcenter to register item ids in ODS.
        /// </summary>
        /// <param name="ItemInfo">passes in an array of item typed business objects whose item ids is to be registered.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportService.ModelObjectArray.RegisterItemIdCommand RegisterItemId(List<ModelObject> ItemInfo)
        {
            // No argument checks happen here: a null or empty ItemInfo list goes into the command
            // as given. The caller reads the result from the command's Output property, not from
            // this method.
            return new Implementation.Multisite.ImportExportService.ModelObjectArray.RegisterItemIdCommand {ItemInfo = ItemInfo};
        }

        /// <summary>
        /// This operation finds Teamcenter business object(s) by either the object's global unique
        /// identifier (GUID) or its logical identifier (LID) and imports it into the local Teamcenter
        /// repository namespace.
        /// </summary>
        /// <param name="Infos">Passes in an array of RemoteObjectInfo structure.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportService._2007_06.RemoteImportCommand RemoteImport(List<Teamcenter.Services.Loose.Multisite._2007_06.ImportExport.RemoteImportInfo> Infos)
        {
            // This overload takes the 2007_06 RemoteImportInfo type.
            // ImportExportTCXMLService.RemoteImport takes the 2014_10 type under the same method
            // name, so the argument type decides which service version the command targets.
            return new Implementation.Multisite.ImportExportService._2007_06.RemoteImportCommand {Infos = Infos};
        }

        /// <summary>
        /// The unregisterItemId operation informs Teamcenter to unregister item ids in ODS .
        /// </summary>
        /// <param name="ItemInfo">idsToBeUnregistered : [in] Business objects whose item ids is to be unregistered.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportService.ModelObjectArray.UnregisterItemIdCommand UnregisterItemId(List<ModelObject> ItemInfo)
        {
            // This mirrors RegisterItemId and takes the same List<ModelObject> shape. Only the
            // command type differs, so passing the list to the wrong factory still compiles. Null
            // and empty lists are not rejected here.
            return new Implementation.Multisite.ImportExportService.ModelObjectArray.UnregisterItemIdCommand {ItemInfo = ItemInfo};
        }
    }
}
