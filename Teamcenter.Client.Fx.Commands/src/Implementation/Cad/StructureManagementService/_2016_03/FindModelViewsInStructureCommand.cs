using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2016_03.StructureManagement;
using Teamcenter.Services.Loose.Cad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_03
{
    /// <summary>
    /// This Operation allows client to determine the NX model views within given Teamcenter disclosure set,
    /// in the context of  given representation of saved variant rule. If disclosure is not specified then the model view within
    /// all types of disclosures are returned.
    /// SLM API
    /// Client:Systems Modelling Suite
    /// Required templates:None
    /// This Operation allows client to determine the NX model views within given Teamcenter disclosure set,
    /// </summary>
    /// <since>Tc11.2</since>
    ///
    public class FindModelViewsInStructureCommand : TcCommand<FindModelViewsInStructureResponse>
    {
        /// <summary>
        /// Holds tag to tc disclosure object.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Disclosure;
        /// <summary>
        /// Null is stored as given; going by the class summary, a missing disclosure widens the
        /// search to all types of disclosures.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Disclosure
        {
            get
            {
                return _Disclosure;
            }
            set
            {
                _Disclosure = value;
            }
        }
        /// <summary>
        /// This specifies the scope over which model views need to be determined.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _StructureScope = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// Null becomes an empty list, so the call always gets an array, though it may be empty.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> StructureScope
        {
            get
            {
                return _StructureScope;
            }
            set
            {
                if (value == null)
                    this._StructureScope = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                else
                    this._StructureScope = value;
            }
        }
        /// <summary>
        /// Holds tag to tc configuration rule object.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ConfigurationContext;
        /// <summary>
        /// Stored unchecked; null reaches the server as is.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ConfigurationContext
        {
            get
            {
                return _ConfigurationContext;
            }
            set
            {
                _ConfigurationContext = value;
            }
        }
        /// <summary>
        /// Holds the disclosure intents.
        /// </summary>
        private List<string> _WithDisclosureIntent = new List<string>();
        /// <summary>
        /// Null becomes an empty list, as for StructureScope.
        /// </summary>
        public List<string> WithDisclosureIntent
        {
            get
            {
                return _WithDisclosureIntent;
            }
            set
            {
                if (value == null)
                    this._WithDisclosureIntent = new List<string>();
                else
                    this._WithDisclosureIntent = value;
            }
        }
        /// <summary>
        /// Options passed on to the service.
        /// </summary>
        private System.Collections.Hashtable _Options;
        /// <summary>
        /// Starts out null and is never replaced by an empty table, so unless a caller sets it, the
        /// service receives null.
        /// </summary>
        public System.Collections.Hashtable Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
            }
        }
        /// <summary>
        /// Passes the five properties to one server call; the two lists are sent as arrays and the
        /// other three values exactly as stored.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                this.ReportProgress(0, "FindModelViewsInStructure..."); // NOT LOCALIZED
            Teamcenter.Services.Loose.Cad.StructureManagementService structureManagementService;
            structureManagementService = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));

            // The only cancellation point, before the request.
            if (CancelRequested(e))
                return;

            // ToArray takes snapshots of StructureScope and WithDisclosureIntent, while Options is
            // passed as the Hashtable instance itself.
            e.Result = structureManagementService.FindModelViewsInStructure(this.Disclosure, this.StructureScope.ToArray(), this.ConfigurationContext, this.WithDisclosureIntent.ToArray(), this.Options);
                this.ReportProgress(100, "FindModelViewsInStructure Finished");  // NOT LOCALIZED

        }
    }
}
