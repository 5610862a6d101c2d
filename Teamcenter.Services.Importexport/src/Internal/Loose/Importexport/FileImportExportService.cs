/*
 * Abstract base for the FileImportExport service that also acts as its factory. getService
 * inspects the connection's binding and returns the REST stub, the only binding it accepts, so
 * callers work through this type while the stub does the transport.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport
{
    using System;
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
    using Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport;
    using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
    using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
    
    /// <summary>
    /// Factory class to get an instance of the remote service
    /// </summary>
    public abstract class FileImportExportService : Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport.FileImportExport
    {
    	public static FileImportExportService getService(Teamcenter.Soa.Client.Connection connection)
    	{
    		// Both sides are upper-cased, so "rest", "Rest" and "REST" all select the stub; a null
    		// connection or null Binding throws NullReferenceException before the comparison.
    		if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
    		{
    			return new FileImportExportRestBindingStub(connection);
    		}
    		throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    	}
    
    	public abstract ImportFromApplicationResponse1 ImportDocumentOffline(ImportDocumentInputData[] Inputs);
    
    }
}
