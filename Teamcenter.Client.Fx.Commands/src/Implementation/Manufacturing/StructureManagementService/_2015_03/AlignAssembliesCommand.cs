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
    /// This service operation called by the client to align the assembly specified. If this is an alignment of two level assemblies or standalone assemblies,
    /// only the topline is aligned. The operation determines the type of the input assemblies for alignment and invokes the corresponding action handler
    /// which align based on the operation in input.
	/// </summary>
    public class AlignAssembliesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Initialised empty; the setter turns null back into an empty list, so the field is never
        /// null.
        /// </summary>
        List<AlignAssemblyData> _Input = new List<AlignAssemblyData>();

        #region Properties
        /// <summary>
        /// AlignAssemblyData which is a list of AlignAssemblyProperties. 
        /// AlignAssemblyProperties is a map which holds the list of inputs for the align operation.
        /// sourceAssembly is of type Item/ItemRevision/BOMLine. The type is identified based on sourceComponent property of the input.
        /// targetComponent is of type Item/ItemRevision/BOMLine.The type is identified based on targetComponent property of the input.
        /// operation is of type string which holds the input operation. The operation can be of BASE_ON_BASE, ALIGN or UPDATE_REL_BY_ALIGNMENT.
        /// variantAlign is a boolean flag , which when true forces the align operation on the variant rule associated with sourceAssembly.
        /// isRecurring is a boolean flag , which when true forces the align operation on the subtree of source assembly and target assembly.
        /// Invoke Actions 1. AlignItemAssembly if the types of the elements in input AlignAssemblyData.sourceAssembly and AlignAssemblyData.targetAssembly is Item 2. AlignItemRevisionAssembly if the types of the elements in input AlignAssemblyData.sourceAssembly and AlignAssemblyData.targetAssembly is ItemRevision 3. AlignTwoLevelAssembly if the types of the elements in input AlignAssemblyData.sourceAssembly and AlignAssemblyData.targetAssembly is BOMLine
        /// </summary>
        public List<AlignAssemblyData> Input { get { return _Input; } set { if (value == null) { _Input = new List<AlignAssemblyData>(); } else { _Input = value; } } }
        #endregion

        /// <summary>
        /// Reports 0, resolves the service, checks for cancellation once, makes the single call and
        /// reports 100 only on return.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AlignAssemblies...");

            // The internal service is required; the public loose service is a different type from
            // the one called here.
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // The result is ServiceData, not a typed response, so callers read alignment outcomes
            // and errors from it.
            e.Result = svc.AlignAssemblies(Input.ToArray());
            this.ReportProgress(100, "AlignAssemblies Finished");
        }
    }
}
