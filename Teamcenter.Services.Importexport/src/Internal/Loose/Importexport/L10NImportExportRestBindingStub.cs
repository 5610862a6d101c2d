using System;
using System.Collections.Generic;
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
using Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport;
using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Services.Internal.Loose.Importexport
{
    using System;
    using System.Collections.Generic;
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
    using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
    using Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport;

    /// <summary>
    /// Binding of the remote L10NImportExport services through the REST transport.
    /// </summary>
    public class L10NImportExportRestBindingStub : L10NImportExportService
    {
        /// <summary>
        /// Two port names are needed because this stub serves two interface versions; each
        /// operation must use the pair of port and interface that declares it.
        /// </summary>
        private static readonly string L10NIMPORTEXPORT_201004_PORT_NAME = "Internal-ImportExport-2010-04-L10NImportExport";
        private static readonly System.Type L10NIMPORTEXPORT_201004_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport.L10NImportExport);
        /// <summary>
        /// Only ExportObjectsForTranslation2 is routed through the 2018-06 port; pairing it with
        /// the 2010-04 port would ask the server for an operation that port does not offer.
        /// </summary>
        private static readonly string L10NIMPORTEXPORT_201806_PORT_NAME = "Internal-ImportExport-2018-06-L10NImportExport";
        private static readonly System.Type L10NIMPORTEXPORT_201806_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport.L10NImportExport);
    
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;
    
        /// <summary>
        /// Constructor that will hold local connection and helper references.
        /// </summary>
        /// <param name="connection"> configured connection.</param>
        public L10NImportExportRestBindingStub(Connection connection)
        {
    	    localConnection = connection;
    	    restSender = connection.Sender;
    	    // The cast fails with InvalidCastException unless the model manager is a
    	    // PopulateModel.
    	    modelManager = (PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// Deprecated as of Teamcenter 11.5: use ExportObjectsForTranslation2.
        /// Wrapper operation for the exportObjectsForTranslation remote operation.
        /// </summary>
        /// <param name="InpuInfo">
        /// ObjectsInfo structure that holds the objects, locale, transfer mode and types of interest for export.
        ///</param>
        /// <returns>
        /// Returns a list of {@code LocaleTicketInfo} objects.
        /// </returns>
        [System.Obsolete("As of Teamcenter 11.5, this operation is deprecated from Tc11.5 onwards. Please use, exportObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.", false)]
        public override ExportObjectsForTranslationResponse ExportObjectsForTranslation(ObjectsInfo InpuInfo)
        {
    	    try
            {
    		    // The push and the pop in finally bracket one remote call, so each request carries
    		    // its own id and the stack is restored on failure.
    		    restSender.PushRequestId();
    		    System.Object[] parameters = new System.Object[]{InpuInfo};
    		    System.Object returnValue = restSender.Invoke2(L10NIMPORTEXPORT_201004_PORT_NAME, "ExportObjectsForTranslation", L10NIMPORTEXPORT_201004_INTERFACE, parameters);
    		    return ((ExportObjectsForTranslationResponse)returnValue);
    	    }
    	    finally
            {
    	        restSender.PopRequestId();
    	    }
        }
        
        /// <summary>
        /// Wrapper operation for the filterObjectsForTranslation remote operation.
        /// </summary>
        /// <param name="InputInfo">
        /// ObjectsInfo structure that holds the objects, locale, transfer mode, statuses and types of interest.
        ///</param>
        /// <returns>
        /// Returns a ServiceData structure with the filtered objects.
        /// </returns>
        public override ServiceData FilterObjectsForTranslation(ObjectsInfo InputInfo)
        {
    	    try
            {
    		    // Same push and pop pairing as the other operations; the result is cast to
    		    // ServiceData.
    		    restSender.PushRequestId();
    		    System.Object[] parameters = new System.Object[]{InputInfo};
    		    System.Object returnValue = restSender.Invoke2(L10NIMPORTEXPORT_201004_PORT_NAME, "FilterObjectsForTranslation", L10NIMPORTEXPORT_201004_INTERFACE, parameters);
    		    return ((ServiceData)returnValue);
    	    }
    	    finally
            {
    	        restSender.PopRequestId();
    	    }
        }
        
        /// <summary>
        /// Wrapper operation for the importTranslations remote operation.
        /// </summary>
        /// <param name="FileInfo">
        /// List of TransientFileTicketStatusInfo objects for the translation files and the status to be set.
        ///</param>
        /// <returns>
        /// A list of LocaleTicketInfo objects.
        /// </returns>
        public override ExportObjectsForTranslationResponse ImportTranslations(TransientFileTicketStatusInfo[] FileInfo)
        {
    	    try
            {
    		    // The import returns the same response type as the export, so tickets come back
    		    // per locale.
    		    restSender.PushRequestId();
    		    System.Object[] parameters = new System.Object[]{FileInfo};
    		    System.Object returnValue = restSender.Invoke2(L10NIMPORTEXPORT_201004_PORT_NAME, "ImportTranslations", L10NIMPORTEXPORT_201004_INTERFACE, parameters);
    		    return ((ExportObjectsForTranslationResponse)returnValue);
    	    }
    	    finally
            {
    	        restSender.PopRequestId();
    	    }
        }
        
        /// <summary>
        /// Wrapper operation for the exportObjectsForTranslation2 remote operation, which exports properties for
        /// translation into a locale using a Transfer Option Set.
        /// </summary>
        /// <param name="InputObjectsInfo">
        /// ObjectsInfo2 structure that holds the locale, statuses, transfer option set and objects to export.
        ///</param>
        /// <returns>
        /// Returns a list of {@code LocaleTicketInfo} objects.
        /// </returns>
        public override ExportObjectsForTranslationResponse ExportObjectsForTranslation2(Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport.ObjectsInfo2 InputObjectsInfo)
        {
    	    try
            {
    		    // Uses the 2018-06 port and interface, unlike the three 2010-04 operations above.
    		    restSender.PushRequestId();
    		    System.Object[] parameters = new System.Object[]{InputObjectsInfo};
    		    System.Object returnValue = restSender.Invoke2(L10NIMPORTEXPORT_201806_PORT_NAME, "ExportObjectsForTranslation2", L10NIMPORTEXPORT_201806_INTERFACE, parameters);
    		    return ((ExportObjectsForTranslationResponse)returnValue);
    	    }
    	    finally
            {
    	        restSender.PopRequestId();
    	    }
        }
        
    }
}
