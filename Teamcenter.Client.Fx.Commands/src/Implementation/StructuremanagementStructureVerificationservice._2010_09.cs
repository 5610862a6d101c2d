using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification;
using Teamcenter.Soa.Client.Model;
using _2012_02 = Teamcenter.Services.Loose.Structuremanagement._2012_02;
using _2012_10 = Teamcenter.Services.Loose.Structuremanagement._2012_10;
using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05;
using _2010_09 = Teamcenter.Services.Loose.Structuremanagement._2010_09;
using _2008_12 = Teamcenter.Services.Loose.Structuremanagement._2008_12;
using _2018_11 = Teamcenter.Services.Internal.Loose.Structuremanagement._2018_11;

namespace Teamcenter.Client.Fx.Commands.Implementation
{
    namespace Structuremanagement.StructureVerificationService._2010_09
    {
        
        
        ///<summary>
        ///Retrieve ECI mismatches in the context of a release.
        ///</summary>
        public class AccountabilityCheckCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.AccountabilityCheckResponse>
        {
            /// <summary>
            /// No default value, so Input is null until a caller sets it, and that null is passed
            /// to the service as is.
            /// </summary>
            private Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.ACInput _Input;
    
            
            /// <summary>
            /// Specifies the entity for which accountability check is required.
            /// </summary>
            public Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.ACInput Input
            {
                get
                {
                    return _Input;
                }
                // Unlike the list properties, null is stored unchanged here.
                set
                {
                    _Input = value;
                }
            }
            /// <summary>
            /// Input is forwarded without any null check; its validity is left to the service.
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



        /// <summary>
        /// Specifies Net Effectivity Mismatch compare between two list of objects.
        /// </summary>
        public class CompareNetEffectivityCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.CompareNetEffectivityResponse>
        {
            /// <summary>
            /// Starts empty so that Lines.ToArray is always valid.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.EquivalentLines> _Lines = new List<Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.EquivalentLines>();
            /// <summary>
            /// Defaults to false, which means overlap rules are enforced unless a caller opts out.
            /// </summary>
            private bool _IgnoreOverlapErrors;
            private bool _UseStructureConfiguration;
            /// <summary>
            /// Defaults to false, so the full set is compared unless a caller sets this.
            /// </summary>
            private bool _ReturnOnFirstMismatch;
    
            
            /// <summary>
            /// A collection of lines to compare.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.EquivalentLines> Lines
            {
                get
                {
                    return _Lines;
                }
                set
                {
                    // Null becomes an empty list so that the lines argument is never null.
                    if (value == null)
                    {
                        _Lines = new List<Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.EquivalentLines>();
                    }
                    else
                    {
                        _Lines = value;
                    }
                }
            }
            
            
            /// <summary>
            /// If False, then Net Effectivity overlap rules are enforced.
            /// </summary>
            public bool IgnoreOverlapErrors
            {
                get
                {
                    return _IgnoreOverlapErrors;
                }
                set
                {
                    _IgnoreOverlapErrors = value;
                }
            }
            
            
            /// <summary>
            /// If True, then Structure Configuration influences the comparison.
            /// </summary>
            public bool UseStructureConfiguration
            {
                get
                {
                    return _UseStructureConfiguration;
                }
                set
                {
                    _UseStructureConfiguration = value;
                }
            }
            
            
            /// <summary>
            /// An optimization parameter which allows the comparison to terminate at the first identified mismatch.
            /// </summary>
            public bool ReturnOnFirstMismatch
            {
                get
                {
                    return _ReturnOnFirstMismatch;
                }
                set
                {
                    _ReturnOnFirstMismatch = value;
                }
            }
            /// <summary>
            /// The three flags are passed in the order IgnoreOverlapErrors,
            /// UseStructureConfiguration, ReturnOnFirstMismatch; keep this order in line with the
            /// service signature.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "CompareNetEffectivity...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.CompareNetEffectivity(Lines.ToArray(),IgnoreOverlapErrors,UseStructureConfiguration,ReturnOnFirstMismatch);
                // This tells anyone listening that we're done
                ReportProgress(100, "CompareNetEffectivity Finished");
            }
        }
    }
}
