using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//ReviseResponse2
using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This Operation revises an Item, ItemRevision and/or other object types. On Item and ItemRevision, the operation uses
    ///database procedures using preferences to automatically create new Item ids or ItemRevision ids. Otherwise
    ///user will supply desired Ids. The operation will also allow subclass of these types to also be revised. The
    ///object being revised can have different state collection included. This means that most types can be
    ///revised using getting original object by using Multi-level bom expand operation along with interested
    ///state data collection, operation will copy bottom up level of objects and then give back newly revised
    ///object as the result. All copies will be revised so that user has the option of only reusing certain
    ///state.
    ///
    /// Use Cases:
    /// This service operations can be used to revise Item, ItemRevision and any other types which supports
    /// revise operations.
    ///
    /// </summary>
    public class ReviseObjectCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2>
    {
        ///<summary>
        /// The list of Info (ReviseInfo).
        ///</summary>
        public List<ReviseInfo> Info
        {
            get { return _Info; }
            // A null assignment yields an empty list so ToArray never sees null.
            set { if(value == null) _Info = new List<ReviseInfo>(); else _Info = value; }
        }

        private List<ReviseInfo> _Info = new List<ReviseInfo>(); 
        /// <summary>
        /// Defaults to false, so deep copy is not requested unless the caller sets it.
        /// </summary>
        private bool _DeepCopyRequired;
        ///<summary>
        ///The param DeepCopyRequired (System.Boolean (CLR), "BOOLEAN" in Java).
        ///</summary>
        public bool DeepCopyRequired
        {
            get { return _DeepCopyRequired; }
            set { _DeepCopyRequired = value; }
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before the internal service is resolved.
            ReportProgress(0, "ReviseObject...");

            // Resolves the Internal service while the input and response types come from the
            // public Loose namespace, so those imports must stay together.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            // The single cancel point; after it the revise runs to completion.
            if (CancelRequested(e))
            {
                return;
            }

            // DeepCopyRequired is read at call time and passed alongside a snapshot of Info.
            e.Result = service.ReviseObject(Info.ToArray(), DeepCopyRequired);

            ReportProgress(100, "ReviseObject Finished");
        }        
    }
}
