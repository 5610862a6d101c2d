using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;
using Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification;
using Teamcenter.Soa.Client.Model;
using _2012_02 = Teamcenter.Services.Loose.Structuremanagement._2012_02;
using _2012_10 = Teamcenter.Services.Loose.Structuremanagement._2012_10;
using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05;
using _2010_09 = Teamcenter.Services.Loose.Structuremanagement._2010_09;
using _2008_12 = Teamcenter.Services.Loose.Structuremanagement._2008_12;
using _2018_11 = Teamcenter.Services.Internal.Loose.Structuremanagement._2018_11;

namespace Teamcenter.Client.Fx.Commands.Implementation
{
    namespace Structuremanagement.StructureVerificationService._2012_02 
    { 
        
        
        ///<summary>
        ///Retrieves comparison summaries for all matched lines in the specified equivalent lines collection. Use this operation to provide a detailed summary of how the expected BOMLine structure matches the actual BOMLine structure. This summary shows a high-level change history that occurred on each line. Requesting a summary is considerably faster than requesting a comparison to determine if lines in an expected structure match each other
        ///</summary>
        public class GetComparisonSummariesCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.GetComparisonSummariesResponse>
        {
            /// <summary>
            /// The list starts empty rather than null, so ToArray in _Execute never sees a null
            /// reference even when no caller sets the property.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
    
            
            /// <summary>
            /// List of objects where each element contains a collection of lines from the expected structure and a collection of lines from the actual structure. These objects must be of type BOMLine.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> EquivalentObjects
            {
                // Returns the live list, so callers may add lines to it directly instead of
                // assigning a new list.
                get
                {
                    return _EquivalentObjects;
                }
                set
                {
                    // A null assignment is replaced by a fresh empty list; the command then sends
                    // an empty array to the server rather than throwing on ToArray.
                    if (value == null)
                    {
                        _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
                    }
                    else
                    {
                        // The caller's list is kept by reference, so changes made to it before the
                        // command runs still reach the service call.
                        _EquivalentObjects = value;
                    }
                }
            }
            /// <summary>
            /// Starts empty so that, when no criteria are given, an empty array is passed for this
            /// optional argument.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria> _PartialMatchCriteria = new List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria>();

            /// <summary>
            /// Optional parameter for remarting functionality which accepts the partial match criteria as key value pair
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria> PartialMatchCriteria
            {
                get
                {
                    return _PartialMatchCriteria;
                }
                set
                {
                    // Null is turned into an empty list, which keeps the optional criteria
                    // argument a zero-length array and never null.
                    if (value == null)
                    {
                        _PartialMatchCriteria = new List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria>();
                    }
                    else
                    {
                        _PartialMatchCriteria = value;
                    }
                }
            }
            /// <summary>
            /// Runs on the background worker. Cancellation is checked once, after the service
            /// lookup and before the call, so a request made during the call itself cannot stop it.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetComparisonSummaries...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetComparisonSummaries(EquivalentObjects.ToArray(),PartialMatchCriteria.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "GetComparisonSummaries Finished");
            }
        }



        ///<summary>
        ///Retrieves more detailed information about changes that occur to connected objects defined as Design and Not-a-Component (NonCE) for all matched lines in the specified collection.
        ///</summary>
        public class GetConnectedObjectsComparisonDetailsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2013_05.StructureVerification.ConnectedObjectsComparisonResponse>
        {
            /// <summary>
            /// Starts empty so that ToArray always works; an unset command sends a zero-length
            /// array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
    
            
            /// <summary>
            /// List of objects where each element contains a collection of lines from the expected structure and a collection of lines from the actual structure. These objects must be of type BOMLine.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> EquivalentObjects
            {
                get
                {
                    return _EquivalentObjects;
                }
                set
                {
                    // Null becomes an empty list, so the later ToArray call cannot fail with a
                    // null reference.
                    if (value == null)
                    {
                        _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
                    }
                    else
                    {
                        _EquivalentObjects = value;
                    }
                }
            }
            /// <summary>
            /// Cancellation is checked only before the single service call; once the call starts it
            /// runs to completion and its response is stored in e.Result.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetConnectedObjectsComparisonDetails...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetConnectedObjectsComparisonDetails(EquivalentObjects.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "GetConnectedObjectsComparisonDetails Finished");
            }
        }



        ///<summary>
        ///Retrieves more detailed information about the descending (child) objects of each line matched in the specified collection by providing the list of changes that result from one set being compared to another.
        ///</summary>
        public class GetDescendentComparisonDetailsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.GetDescendentComparisonDetailsResponse>
        {
            /// <summary>
            /// Initialised empty so the comparison input is never null when converted to an array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
            /// <summary>
            /// Defaults to false, so structure specific attributes are compared unless a caller
            /// sets this.
            /// </summary>
            private bool _IgnoreStructureSpecific;
    
            
            /// <summary>
            /// The objects to compare. 
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> Input
            {
                get
                {
                    return _Input;
                }
                set
                {
                    // Null is swapped for an empty list so that Input.ToArray never throws.
                    if (value == null)
                    {
                        _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
                    }
                    else
                    {
                        _Input = value;
                    }
                }
            }
            
            
            /// <summary>
            /// An indication that structure specific attributes (such as Unit Number, Quantity, etc) are not compared.
            /// </summary>
            public bool IgnoreStructureSpecific
            {
                get
                {
                    return _IgnoreStructureSpecific;
                }
                set
                {
                    _IgnoreStructureSpecific = value;
                }
            }
            /// <summary>
            /// The progress report at 100 is reached only if the call returns; a cancelled run
            /// returns early without it.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetDescendentComparisonDetails...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetDescendentComparisonDetails(Input.ToArray(), IgnoreStructureSpecific);
                // This tells anyone listening that we're done
                ReportProgress(100, "GetDescendentComparisonDetails Finished");
            }
        }



        ///<summary>
        ///Retrieves more detailed information about Mount/Attach objects of each line matched in the specified collection by providing the list of changes that result from one set being compared to another
        ///</summary>
        public class GetMountAttachComparisonDetailsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2018_11.StructureVerification.MountAttachComparisonsResponse>
        {
            /// <summary>
            /// Starts empty so that both arrays passed to the service are always non-null.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
            /// <summary>
            /// Optional criteria default to an empty list, so the call gets a zero-length array
            /// when none are given.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria> _PartialMatchCriteria = new List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria>();
    
            
            /// <summary>
            /// List of objects where each element contains a collection of lines from the expected structure and a collection of lines from the actual structure. A corresponding result list is generated for each given input.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> EquivalentObjects
            {
                get
                {
                    return _EquivalentObjects;
                }
                set
                {
                    // Null becomes an empty list rather than a null argument to the service.
                    if (value == null)
                    {
                        _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
                    }
                    else
                    {
                        _EquivalentObjects = value;
                    }
                }
            }
            
            
            /// <summary>
            /// Optional parameter for remarting functionality which accepts the partial match criteria as key value pair
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria> PartialMatchCriteria
            {
                get
                {
                    return _PartialMatchCriteria;
                }
                set
                {
                    // Null becomes an empty list; the optional argument is then sent as an empty
                    // array.
                    if (value == null)
                    {
                        _PartialMatchCriteria = new List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria>();
                    }
                    else
                    {
                        _PartialMatchCriteria = value;
                    }
                }
            }
            /// <summary>
            /// Uses the Internal StructureVerificationService type, not the public one the other
            /// commands here use, because this operation is called on that service.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetMountAttachComparisonDetails...");
                // Get the service instance
                Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetMountAttachComparisonDetails(EquivalentObjects.ToArray(),PartialMatchCriteria.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "GetMountAttachComparisonDetails Finished");
            }
        }



        ///<summary>
        ///Retrieves more detailed information about partition objects of each line matched in the specified collection by providing the list of changes that result from one set being compared to another.
        ///</summary>
        public class GetPartitionComparisonDetailsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.GetPartitionComparisonDetailsResponse>
        {
            /// <summary>
            /// Starts empty so ToArray in _Execute always returns an array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
    
            
            /// <summary>
            /// The objects to compare.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> Input
            {
                get
                {
                    return _Input;
                }
                set
                {
                    // Null is replaced by an empty list to keep the argument non-null.
                    if (value == null)
                    {
                        _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
                    }
                    else
                    {
                        _Input = value;
                    }
                }
            }
            /// <summary>
            /// A single service call; cancellation can only take effect before it starts.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetPartitionComparisonDetails...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetPartitionComparisonDetails(Input.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "GetPartitionComparisonDetails Finished");
            }
        }



        ///<summary>
        ///Retrieves more detailed information about the predecessor (parent) objects of each line matched in the specified collection by providing the list of changes that result from one set being compared to another.
        ///</summary>
        public class GetPredecessorComparisonDetailsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.GetPredecessorComparisonDetailsResponse>
        {
            /// <summary>
            /// Initialised empty so an unset command sends a zero-length array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
            /// <summary>
            /// False by default, so structure specific attributes take part in the comparison.
            /// </summary>
            private bool _IgnoreStructureSpecific;
    
            
            /// <summary>
            /// The objects to compare.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> Input
            {
                get
                {
                    return _Input;
                }
                set
                {
                    // Null becomes an empty list so the later ToArray is always valid.
                    if (value == null)
                    {
                        _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
                    }
                    else
                    {
                        _Input = value;
                    }
                }
            }
            
            
            /// <summary>
            /// An indication that structure specific attributes (such as Unit Number, Quantity, etc) are not compared.
            /// </summary>
            public bool IgnoreStructureSpecific
            {
                get
                {
                    return _IgnoreStructureSpecific;
                }
                set
                {
                    _IgnoreStructureSpecific = value;
                }
            }
            /// <summary>
            /// Same flow as the descendent comparison, but for predecessor lines.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetPredecessorComparisonDetails...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetPredecessorComparisonDetails(Input.ToArray(), IgnoreStructureSpecific);
                // This tells anyone listening that we're done
                ReportProgress(100, "GetPredecessorComparisonDetails Finished");
            }
        }



        ///<summary>
        ///Retrieves more detailed information about the structure level properties for each line matched in the specified collection.
        ///</summary>
        public class GetPropertyComparisonDetailsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.GetPropertyComparisonDetailsResponse>
        {
            /// <summary>
            /// The element type is EquivalentSetElement, not the EquivalentLines used by the other
            /// comparison commands in this file.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentSetElement> _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentSetElement>();
    
            
            /// <summary>
            /// List of objects where each element contains a collection of lines from the expected structure and a collection of lines from the actual structure.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentSetElement> EquivalentObjects
            {
                get
                {
                    return _EquivalentObjects;
                }
                set
                {
                    // Null is replaced by an empty list to avoid a null reference in ToArray.
                    if (value == null)
                    {
                        _EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentSetElement>();
                    }
                    else
                    {
                        _EquivalentObjects = value;
                    }
                }
            }
            /// <summary>
            /// Cancellation is checked once, before the call; the response is stored in e.Result.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetPropertyComparisonDetails...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetPropertyComparisonDetails(EquivalentObjects.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "GetPropertyComparisonDetails Finished");
            }
        }



        /// <summary>
        /// This method compares required tools between multiple source and target objects.Correspondingly, a Tool Requirement Compare mismatch result is generated for each given input.
        /// </summary>
        public class GetToolRequirementComparisonDetailsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.ToolRequirementComparisonResult>
        {
            /// <summary>
            /// Both lists start empty, so each side is always sent as an array even if only one
            /// side is set.
            /// </summary>
            private List<Teamcenter.Soa.Client.Model.ModelObject> _SourceObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            private List<Teamcenter.Soa.Client.Model.ModelObject> _TargetObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    
            
            /// <summary>
            /// A valid list of 'source' objects.
            /// </summary>
            public List<Teamcenter.Soa.Client.Model.ModelObject> SourceObjects
            {
                get
                {
                    return _SourceObjects;
                }
                set
                {
                    // Null becomes an empty list, keeping the source argument non-null.
                    if (value == null)
                    {
                        _SourceObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    }
                    else
                    {
                        _SourceObjects = value;
                    }
                }
            }
            
            
            /// <summary>
            /// A valid list of 'target' objects.
            /// </summary>
            public List<Teamcenter.Soa.Client.Model.ModelObject> TargetObjects
            {
                get
                {
                    return _TargetObjects;
                }
                set
                {
                    // Null becomes an empty list, keeping the target argument non-null.
                    if (value == null)
                    {
                        _TargetObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    }
                    else
                    {
                        _TargetObjects = value;
                    }
                }
            }
            /// <summary>
            /// Uses the Internal StructureVerificationService type to call this operation; the
            /// source and target arrays are sent as given.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "GetToolRequirementComparisonDetails...");
                // Get the service instance
                Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.GetToolRequirementComparisonDetails(SourceObjects.ToArray(), TargetObjects.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "GetToolRequirementComparisonDetails Finished");
            }
        }



        ///<summary>
        ///Propagates new or changed properties to each line matched in the specified collection.
        ///</summary>
        public class PropagatePropertiesCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.PropagationResponse>
        {
            /// <summary>
            /// Starts empty so that an unset command sends no propagation inputs instead of
            /// failing.
            /// </summary>
            private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.PropagationInput> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.PropagationInput>();
    
            
            /// <summary>
            /// The objects to propagate.
            /// </summary>
            public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.PropagationInput> Input
            {
                get
                {
                    return _Input;
                }
                set
                {
                    // Null becomes an empty list so that ToArray is safe to call.
                    if (value == null)
                    {
                        _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.PropagationInput>();
                    }
                    else
                    {
                        _Input = value;
                    }
                }
            }
            /// <summary>
            /// This call changes server data; cancelling after the check no longer stops it.
            /// </summary>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                // This tells anyone listening that we're started
                ReportProgress(0, "PropagateProperties...");
                // Get the service instance
                Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
                // Check for cancellation
                if (CancelRequested(e)) { return; }
                // Make the call
                e.Result = service.PropagateProperties(Input.ToArray());
                // This tells anyone listening that we're done
                ReportProgress(100, "PropagateProperties Finished");
            }
        }

    }
}
