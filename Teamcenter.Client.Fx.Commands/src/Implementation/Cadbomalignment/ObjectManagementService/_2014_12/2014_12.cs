/*
 * Wraps three later-release operations of the Cadbomalignment ObjectManagementService as
 * background commands, each with its own input element type and response type. As in the other
 * commands, a list property collects the inputs, and _Execute reports progress, looks the service
 * up in the session's registry and checks for cancellation before the single call. The call's
 * response goes into e.Result. Null list assignments become empty lists, so every call receives an
 * array, possibly of length zero.
 */
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.ObjectManagementService._2014_12
{
    /// <summary>
    /// Sends AddCADOccToLayoutInput entries to AddCADOccurrencesToLayout and returns the
    /// PMMAddToLayoutResponse as its result.
    /// </summary>
    public class AddCADOccurrencesToLayoutCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.PMMAddToLayoutResponse>
    {
        /// <summary>
        /// The list instance is created with the command, so Inputs.Add can be used right away
        /// without assigning a list first.
        /// </summary>
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.AddCADOccToLayoutInput > _Inputs = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.AddCADOccToLayoutInput >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.AddCADOccToLayoutInput > Inputs
        {
             get { return _Inputs; }
             // Null becomes a fresh empty list; any other list is kept by reference, not copied,
             // until ToArray runs in _Execute.
             set { if( value == null) _Inputs = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.AddCADOccToLayoutInput >(); else _Inputs = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            // The start message is reported at 0 percent before the lookup, so a cancelled run
            // still shows it.
            ReportProgress(0, "AddCADOccurrencesToLayout...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));            
            if( CancelRequested( e ) )
                return;

            // One array built from Inputs is sent in a single request; the entries are not split
            // or checked for duplicates here.
            e.Result = svc.AddCADOccurrencesToLayout( Inputs.ToArray() );
            ReportProgress(100, "AddCADOccurrencesToLayout Finished");
        }
    }

    /// <summary>
    /// Sends CreatePMMSCOInputInfo entries to CreatePMMSCO and returns a CreatePMMSCOResponse.
    /// </summary>
    public class CreatePMMSCOCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOResponse>
    {
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOInputInfo > _Input = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOInputInfo >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOInputInfo > Input
        {
             get { return _Input; }
             // Assigning null clears the inputs to an empty list instead of storing null.
             set { if( value == null) _Input = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOInputInfo >(); else _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "CreatePMMSCO...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));            
            if( CancelRequested( e ) )
                return;

            // If cancellation was requested before this point, the service is never called and
            // e.Result stays unset.
            e.Result = svc.CreatePMMSCO( Input.ToArray() );
            ReportProgress(100, "CreatePMMSCO Finished");
        }
    }

    /// <summary>
    /// Sends PMMSCORecipeInputInfo entries to GetPLMXMLFromPMMSCORecipe and returns a
    /// GetPLMXMLFromPMMSCORecipeResponse.
    /// </summary>
    public class GetPLMXMLFromPMMSCORecipeCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.GetPLMXMLFromPMMSCORecipeResponse>
    {
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.PMMSCORecipeInputInfo > _Input = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.PMMSCORecipeInputInfo >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.PMMSCORecipeInputInfo > Input
        {
             get { return _Input; }
             set { if( value == null) _Input = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.PMMSCORecipeInputInfo >(); else _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "GetPLMXMLFromPMMSCORecipe...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));            
            if( CancelRequested( e ) )
                return;

            // The response object is passed through unchanged; this method does not read or
            // convert the returned content.
            e.Result = svc.GetPLMXMLFromPMMSCORecipe( Input.ToArray() );
            ReportProgress(100, "GetPLMXMLFromPMMSCORecipe Finished");
        }
    }
}
