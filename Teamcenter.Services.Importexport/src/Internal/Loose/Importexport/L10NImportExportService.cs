/*
 * Abstract base and factory for the localization import/export service, implementing both the
 * 2010-04 and 2018-06 interfaces so one object exposes all four operations. getService returns the
 * REST stub when the connection's binding matches REST, compared case-insensitively through
 * ToUpper. Any other binding throws ArgumentOutOfRangeException, naming the binding. Subclasses
 * must override every abstract member; the REST stub sends the three 2010-04 operations and the
 * 2018-06 operation to separate ports.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport
{
    using System;
    using System.Linq;
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Server;
    using Teamcenter.Soa.Internal.Core;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Internal.Server.Services;
    using Teamcenter.Schemas.Soa._2006_03.Exceptions;
    using Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport;
    using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
    using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
    
    /// <summary>
    /// Factory class to get an instance of the remote service
    /// </summary>
    public abstract class L10NImportExportService : Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.L10NImportExport, Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport.L10NImportExport
    {
    	public static L10NImportExportService getService(Teamcenter.Soa.Client.Connection connection)
    	{
    		if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
    		{
    			return new L10NImportExportRestBindingStub(connection);
    		}
    		throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    	}
    
        /// <summary>
        /// Repeats the interface's Obsolete attribute so callers of this class get the warning too;
        /// the false argument keeps it a warning rather than an error.
        /// </summary>
        [System.Obsolete("As of Teamcenter 11.5, this operation is deprecated from Tc11.5 onwards. Please use, exportObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.", false)]
        public abstract ExportObjectsForTranslationResponse ExportObjectsForTranslation(ObjectsInfo InpuInfo);
    	
        public abstract ServiceData FilterObjectsForTranslation(ObjectsInfo InputInfo);
    	
        public abstract ExportObjectsForTranslationResponse ImportTranslations(TransientFileTicketStatusInfo[] FileInfo);
    	
    	public abstract ExportObjectsForTranslationResponse ExportObjectsForTranslation2(Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport.ObjectsInfo2 InputObjectsInfo);
    
    }
}
