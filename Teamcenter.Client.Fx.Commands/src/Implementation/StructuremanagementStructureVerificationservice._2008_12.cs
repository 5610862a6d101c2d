/*
 * Runs one AccountabilityCheck call on the StructureVerificationService as a background command,
 * and TcCommand's type argument makes its result an AccountabilityCheckResponse. The caller sets
 * Input, then _Execute reports 0%, gets the service from the session's registry, checks for
 * cancellation, passes Input unchanged, stores the response in e.Result and reports 100%.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Structuremanagement._2008_12.StructureVerification;
using Teamcenter.Soa.Client.Model;
using _2012_02 = Teamcenter.Services.Loose.Structuremanagement._2012_02;
using _2012_10 = Teamcenter.Services.Loose.Structuremanagement._2012_10;
using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05;
using _2010_09 = Teamcenter.Services.Loose.Structuremanagement._2010_09;
using _2008_12 = Teamcenter.Services.Loose.Structuremanagement._2008_12;
using _2018_11 = Teamcenter.Services.Internal.Loose.Structuremanagement._2018_11;

namespace Teamcenter.Client.Fx.Commands.Implementation
{
    namespace Structuremanagement.StructureVerificationService._2008_12
    {
        
        
        ///<summary>
        ///Retrieve ECI or NetEffectivity mismatches in the context of a release
        ///</summary>
        public class AccountabilityCheckCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_12.StructureVerification.AccountabilityCheckResponse>
        {
            /// <summary>
            /// Unlike the list inputs of the other commands, this field has no default and its
            /// setter accepts null, so whatever it holds, including its type's default if Input was
            /// never set, goes straight to the service.
            /// </summary>
            private Teamcenter.Services.Loose.Structuremanagement._2008_12.StructureVerification.AccCheckInput _Input;
    
            
            /// <summary>
            /// Specifies the entity in which accountability check is required
            /// </summary>
            public Teamcenter.Services.Loose.Structuremanagement._2008_12.StructureVerification.AccCheckInput Input
            {
                get
                {
                    return _Input;
                }
                set
                {
                    _Input = value;
                }
            }
            /// <summary>
            /// Cancellation is tested once, after the service lookup and before the call, so a call
            /// that has started runs to completion. A cancel before the call leaves e.Result unset
            /// and skips the 100% report.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "AccountabilityCheck...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.AccountabilityCheck(Input);
                // This tells anyone listening that we're done
                ReportProgress(100, "AccountabilityCheck Finished");
            }
        }
    }
}
