/*
 * Provides six background commands for the classification service. They cover attribute
 * auto-computation, KeyLOV creation or update, attribute lookup by class ID, KeyLOV retrieval by
 * ID, and two internal queries over a Wsos list. Each _Execute reports 0, resolves its service
 * from the session registry, stops without a result if cancellation was requested, makes one call
 * and stores the response in e.Result before reporting 100. The two internal queries resolve
 * Internal.Loose.Classification.ClassificationService, while the others use the Loose type. List
 * inputs are never null because null assignments become empty lists, but the scalar, string and
 * Hashtable inputs have no such guard.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2009_10
{
    /// <summary>
    /// Wrap Classification.autoComputeAttributes() for Soa call.
    /// </summary>
    public class AutoComputeAttributesCommand : TcCommand<Teamcenter.Services.Loose.Classification._2009_10.Classification.AutoComputeAttributesResponse>
    {
        /// <summary>
        /// AutoComputeAttributesCommand carries seven separately set inputs, and none has a
        /// default. Unset strings and the Wso reference go out as null, and unset ints go out as 0.
        /// </summary>
        public string IcoId
        {
            get
            {
                return _IcoId;
            }
            set
            {
                _IcoId = value;
            }
        }

        /// <summary>
        /// This is a single ModelObject rather than a list. It has no guard, so null reaches the
        /// service if it is never set.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Wso
        {
            get
            {
                return _Wso;
            }
            set
            {
                _Wso = value;
            }
        }

        /// <summary>
        /// ClassId and ViewId are plain strings with no trimming or emptiness check here, so an
        /// empty string is sent as it is.
        /// </summary>
        public string ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                _ClassId = value;
            }
        }

        public string ViewId
        {
            get
            {
                return _ViewId;
            }
            set
            {
                _ViewId = value;
            }
        }

        /// <summary>
        /// The non-generic Hashtable has no default and stays null until assigned. Whatever table
        /// is assigned is held by reference and passed on without being copied.
        /// </summary>
        public System.Collections.Hashtable InputAttrs
        {
            get
            {
                return _InputAttrs;
            }
            set
            {
                _InputAttrs = value;
            }
        }

        /// <summary>
        /// The raw int is forwarded untouched; no range or enum check happens here.
        /// </summary>
        public int UnitSystem
        {
            get
            {
                return _UnitSystem;
            }
            set
            {
                _UnitSystem = value;
            }
        }

        /// <summary>
        /// Mode is handled the same way as UnitSystem: an int that defaults to 0 and is forwarded
        /// without validation.
        /// </summary>
        public int Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress 0 is sent before any remote work. ReportProgress throws
            // InvalidOperationException if the worker's WorkerReportsProgress is false.
            worker.ReportProgress(0, "AutoComputeAttributes...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // The arguments go in a fixed order: IcoId, Wso, ClassId, ViewId, InputAttrs,
            // UnitSystem, Mode. Swapping two of the string properties would still compile but
            // would send the values to the wrong parameters.
            e.Result = service.AutoComputeAttributes(IcoId, Wso, ClassId, ViewId, InputAttrs, UnitSystem, Mode);
            worker.ReportProgress(100, "AutoComputeAttributes Finished");
        }

        private string _IcoId;
        private Teamcenter.Soa.Client.Model.ModelObject _Wso;
        private string _ClassId;
        private string _ViewId;
        private System.Collections.Hashtable _InputAttrs;
        private int _UnitSystem;
        private int _Mode;
    }

    /// <summary>
    /// Wrap Classification.createOrUpdateKeyLOVs() for Soa call.
    /// </summary>
    public class CreateOrUpdateKeyLOVsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// A null assignment becomes an empty list, so the service is then called with a
        /// zero-length array rather than skipped.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2009_10.Classification.KeyLOVDefinition2> KeyLOVsInput
        {
            get
            {
                return _KeyLOVsInput;
            }
            set
            {
                if (value == null)
                {
                    _KeyLOVsInput = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2009_10.Classification.KeyLOVDefinition2>();
                }
                else
                {
                    _KeyLOVsInput = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "CreateOrUpdateKeyLOVs...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            // If cancellation was requested at this point, CreateOrUpdateKeyLOVs is never called,
            // so nothing is sent.
            if(CancelRequested(e))
            {
                return;
            }
            e.Result = service.CreateOrUpdateKeyLOVs(KeyLOVsInput.ToArray());
            worker.ReportProgress(100, "CreateOrUpdateKeyLOVs Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2009_10.Classification.KeyLOVDefinition2> _KeyLOVsInput = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2009_10.Classification.KeyLOVDefinition2>();
    }

    /// <summary>
    /// Wrap Classification.getAttributesForClasses2() for Soa call.
    /// </summary>
    public class GetAttributesForClasses2Command : TcCommand<Teamcenter.Services.Loose.Classification._2009_10.Classification.GetAttributesForClassesResponse2>
    {
        /// <summary>
        /// Class IDs are kept in order; for example, adding three IDs sends a three-element array
        /// to GetAttributesForClasses2, duplicates included.
        /// </summary>
        public System.Collections.Generic.List<string> ClassIds
        {
            get
            {
                return _ClassIds;
            }
            set
            {
                if (value == null)
                {
                    _ClassIds = new System.Collections.Generic.List<string>();
                }
                else
                {
                    _ClassIds = value;
                }
            }
        }

        /// <summary>
        /// The service is resolved anew on every run, and nothing is cached between executions.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetAttributesForClasses2...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetAttributesForClasses2(ClassIds.ToArray());
            worker.ReportProgress(100, "GetAttributesForClasses2 Finished");
        }

        /// <summary>
        /// The field initializer supplies an empty list, so a command created and run with no setup
        /// sends an empty array.
        /// </summary>
        private System.Collections.Generic.List<string> _ClassIds = new System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Wrap Internal Classification.getClassificationHierarchies() for Soa call.
    /// </summary>
    public class GetClassificationHierarchiesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Classification._2009_10.Classification.GetClassificationHierarchiesResponse>
    {
        /// <summary>
        /// The list is kept by reference, so the caller and the command share one list until
        /// ToArray copies it in _Execute.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Wsos
        {
            get
            {
                return _Wsos;
            }
            set
            {
                if (value == null)
                {
                    _Wsos = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _Wsos = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetClassificationHierarchies...");
            // This resolves the Internal.Loose service type, which is a different type from the
            // Loose ClassificationService used by AutoComputeAttributesCommand.
            Teamcenter.Services.Internal.Loose.Classification.ClassificationService service = (Teamcenter.Services.Internal.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetClassificationHierarchies(Wsos.ToArray());
            worker.ReportProgress(100, "GetClassificationHierarchies Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _Wsos = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
    }

    /// <summary>
    /// Wrap Internal Classification.getClassificationProperties() for Soa call.
    /// </summary>
    public class GetClassificationPropertiesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Classification._2009_10.Classification.GetClassificationPropertiesResponse>
    {
        /// <summary>
        /// This has the same shape as GetClassificationHierarchiesCommand.Wsos but uses a separate
        /// field, so filling one command's list does not affect the other.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Wsos
        {
            get
            {
                return _Wsos;
            }
            set
            {
                if (value == null)
                {
                    _Wsos = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _Wsos = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetClassificationProperties...");
            Teamcenter.Services.Internal.Loose.Classification.ClassificationService service = (Teamcenter.Services.Internal.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // The copied array is sent, and the response object becomes e.Result as returned.
            e.Result = service.GetClassificationProperties(Wsos.ToArray());
            worker.ReportProgress(100, "GetClassificationProperties Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _Wsos = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
    }

    /// <summary>
    /// Wrap Classification.getKeyLOVs2() for Soa call.
    /// </summary>
    public class GetKeyLOVs2Command : TcCommand<Teamcenter.Services.Loose.Classification._2009_10.Classification.GetKeyLOVsResponse2>
    {
        /// <summary>
        /// KeyLOV IDs are held as strings. An empty list sends an empty array, which is also the
        /// starting state set by the field initializer.
        /// </summary>
        public System.Collections.Generic.List<string> KeyLOVIds
        {
            get
            {
                return _KeyLOVIds;
            }
            set
            {
                if (value == null)
                {
                    _KeyLOVIds = new System.Collections.Generic.List<string>();
                }
                else
                {
                    _KeyLOVIds = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetKeyLOVs2...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // If this call throws, the exception leaves _Execute before the 100 progress report,
            // and e.Result stays unset.
            e.Result = service.GetKeyLOVs2(KeyLOVIds.ToArray());
            worker.ReportProgress(100, "GetKeyLOVs2 Finished");
        }

        private System.Collections.Generic.List<string> _KeyLOVIds = new System.Collections.Generic.List<string>();
    }

}
