/*
 * Forwards ImportDocumentOffline calls to the server over the REST binding. The constructor takes
 * the sender and model manager from a Connection. The method packs its argument into an object
 * array and passes it to the sender's Invoke2 with a fixed port name and interface type, then
 * casts the result back. Each call is bracketed by PushRequestId and PopRequestId, with the pop in
 * a finally block so the pair stays balanced even when Invoke2 throws.
 * FileImportExportService.getService creates this stub when the connection's binding is REST.
 */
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
using Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport;
using Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport;
using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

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
    using Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport;
    using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
    using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

    /// <summary>
    /// Binding of the remote FileImportExport services through the REST transport.
    /// </summary>
    public class FileImportExportRestBindingStub : FileImportExportService
    {
        /// <summary>
        /// Port name sent with every Invoke2 call made by this class.
        /// </summary>
        private static readonly string FILEIMPORTEXPORT_201711_PORT_NAME = "Internal-ImportExport-2017-11-FileImportExport";
        /// <summary>
        /// Interface type given to Invoke2 alongside the port name and the operation name.
        /// </summary>
        private static readonly System.Type FILEIMPORTEXPORT_201711_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport.FileImportExport);
    
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;
    
        /// <summary>
        /// Constructor that will hold local connection and helper references.
        /// </summary>
        /// <param name="connection"> configured connection.</param>
        public FileImportExportRestBindingStub(Connection connection)
        {
    	    localConnection = connection;
    	    restSender = connection.Sender;
    	    // The cast runs at construction, so a connection whose ModelManager is not a
    	    // PopulateModel fails here with InvalidCastException.
    	    modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ImportFromApplicationResponse1 ImportDocumentOffline(ImportDocumentInputData[] Inputs)
        {
    	    try
            {
    		    restSender.PushRequestId();
    		    // A null Inputs is still sent, as the single null element of this array.
    		    System.Object[] parameters = new System.Object[]{Inputs};
    		    System.Object returnValue = restSender.Invoke2(FILEIMPORTEXPORT_201711_PORT_NAME, "ImportDocumentOffline", FILEIMPORTEXPORT_201711_INTERFACE, parameters);
    		    // The cast throws InvalidCastException if Invoke2 returns another type; a null
    		    // result passes through as null.
    		    return ((ImportFromApplicationResponse1)returnValue);
    	    }
    	    finally
            {
    	        restSender.PopRequestId();
    	    }
        }
        
    }
}
