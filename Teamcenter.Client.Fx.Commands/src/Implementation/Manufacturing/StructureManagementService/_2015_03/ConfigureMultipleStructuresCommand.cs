using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2015_03
{
	/// <summary>
    /// This service operation applies configuration on specified Context objects. Specifically, when client passes in some variant rules,
    /// this operation populate one VariantRuleMap for each input variant rule specifying that Context will use these variant rules.
    /// This operation returns the ErrorContextMap, which contains the Context objects that were configured and the Error Stacks that
    /// contains the information of the error that was incurred while configuring the specified Context objects.
	/// </summary>
    public class ConfigureMultipleStructuresCommand : TcCommand<ConfigureMultipleStructuresResponse>
    {
        /// <summary>
        /// The property shares this type's name, so inside the class ConfigurationsInfo resolves to
        /// the property, not the type.
        /// </summary>
        List<ConfigurationsInfo> _ConfigurationsInfo = new List<ConfigurationsInfo>();

        #region Properties
        /// <summary>
        /// The ConfigurationsInfo contains the Context objects and the information of the variant rules and filters to be applied on it.
        /// </summary>
        public List<ConfigurationsInfo> ConfigurationsInfo { get { return _ConfigurationsInfo; } set { if (value == null) { _ConfigurationsInfo = new List<ConfigurationsInfo>(); } else { _ConfigurationsInfo = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ConfigureMultipleStructures...");

            // The internal service is used for this configuration operation.
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // All context configurations go in one request; per-context errors come back in the
            // response, not as one failure.
            e.Result = svc.ConfigureMultipleStructures(
                ConfigurationsInfo.ToArray()
            );
            this.ReportProgress(100, "ConfigureMultipleStructures Finished");
        }
    }
}
