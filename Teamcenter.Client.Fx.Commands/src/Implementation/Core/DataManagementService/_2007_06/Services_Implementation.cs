/*
 * Wraps DataManagement service operations as background commands, each holding its own inputs and
 * returning one typed response. A caller fills the list and value properties, then `_Execute` runs
 * with the worker's `DoWorkEventArgs`. It reports 0%, fetches the service proxy from the session's
 * registry and checks for cancellation. It then makes one call with each list copied to an array,
 * stores the response in `e.Result` and reports 100%. Namespaces named by service release keep
 * same-named commands apart, and those commands differ only in preference and response types.
 * `WhereUsedOccGroupCommand` alone uses the Internal service proxy.
 */
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2007_06.DataManagement;
using Teamcenter.Services.Loose.Core._2007_09.DataManagement;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;
using Teamcenter.Services.Loose.Core._2013_05.DataManagement;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;
using Teamcenter.Services.Loose.Core._2016_05.DataManagement;
using Teamcenter.Services.Loose.Core._2020_04.DataManagement;
using Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    /// <summary>
    /// Expands relations from each primary object using the 2007_06 preference type and returns an
    /// `ExpandGRMRelationsResponse`.
    /// </summary>
    public class ExpandGRMRelationsForPrimaryCommand : TcCommand<ExpandGRMRelationsResponse>
    {
        /// <summary>
        /// Unlike the list inputs, the preference is never defaulted here, so whatever was last
        /// assigned, or the field's default, is sent unchanged.
        /// </summary>
        private ExpandGRMRelationsPref _Pref;
        private List<ModelObject> _PrimaryObjects = new List<ModelObject>();
        /// <summary>
        /// The setter replaces null with a new empty list, so `ToArray` in `_Execute` cannot fail
        /// on null; assigning null sends an empty array.
        /// </summary>
        public List<ModelObject> PrimaryObjects { get => _PrimaryObjects; set => _PrimaryObjects = value ?? new List<ModelObject>(); }
        public ExpandGRMRelationsPref Pref { get => _Pref; set => _Pref = value; }

        /// <summary>
        /// The steps run in a fixed order: report start, look up the service, check for
        /// cancellation, call the service, then report completion. If the call throws, no catch
        /// here handles it, so the exception leaves the method with `e.Result` unset and no 100%
        /// report.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandGRMRelationsForPrimary...");
            // The registry returns a general service object that is cast to the concrete proxy
            // type; an object of any other type would throw `InvalidCastException` here.
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // The cancellation check comes after the lookup but before the remote call, so a
            // cancel seen here skips the server request. The early return leaves `e.Result` unset
            // and skips the 100% report.
            if (CancelRequested(e))
                return;
            // `ToArray` copies the list at this moment, so changes made to `PrimaryObjects` after
            // this line do not reach the request. The response becomes the worker's result.
            e.Result = service.ExpandGRMRelationsForPrimary(PrimaryObjects.ToArray(), Pref);
            // Only the 0% and 100% progress values are reported, and 100% is reached only after
            // the call returns normally.
            ReportProgress(100, "ExpandGRMRelationsForPrimary Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    /// <summary>
    /// Mirrors the primary-side command, but it starts the expansion from secondary objects, with
    /// the same 2007_06 preference and response types.
    /// </summary>
    public class ExpandGRMRelationsForSecondaryCommand : TcCommand<ExpandGRMRelationsResponse>
    {
        private ExpandGRMRelationsPref _Pref;
        private List<ModelObject> _SecondaryObjects = new List<ModelObject>();
        /// <summary>
        /// A null assignment becomes an empty list, exactly as with `PrimaryObjects`.
        /// </summary>
        public List<ModelObject> SecondaryObjects { get => _SecondaryObjects; set => _SecondaryObjects = value ?? new List<ModelObject>(); }
        public ExpandGRMRelationsPref Pref { get => _Pref; set => _Pref = value; }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandGRMRelationsForSecondary...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // `SecondaryObjects` is copied at call time, and `Pref` is passed as is, possibly
            // unassigned.
            e.Result = service.ExpandGRMRelationsForSecondary(SecondaryObjects.ToArray(), Pref);
            ReportProgress(100, "ExpandGRMRelationsForSecondary Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    /// <summary>
    /// Sends a batch of base-class inputs and returns a `GetAvailableTypesResponse`.
    /// </summary>
    public class GetAvailableTypesCommand : TcCommand<GetAvailableTypesResponse>
    {
        private List<BaseClassInput> _Classes = new List<BaseClassInput>();
        /// <summary>
        /// Null is turned into an empty list, so an unset or nulled `Classes` still produces a
        /// call, with zero inputs.
        /// </summary>
        public List<BaseClassInput> Classes { get => _Classes; set => _Classes = value ?? new List<BaseClassInput>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAvailableTypes...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.GetAvailableTypes(Classes.ToArray());
            ReportProgress(100, "GetAvailableTypes Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    /// <summary>
    /// Takes the same `BaseClassInput` list as `GetAvailableTypesCommand`, but calls a different
    /// operation whose response type is `GetAvailableBusinessObjectTypesResponse`.
    /// </summary>
    public class GetAvailableTypesWithDisplayNamesCommand : TcCommand<GetAvailableBusinessObjectTypesResponse>
    {
        private List<BaseClassInput> _Classes = new List<BaseClassInput>();
        public List<BaseClassInput> Classes { get => _Classes; set => _Classes = value ?? new List<BaseClassInput>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAvailableTypesWithDisplayNames...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.GetAvailableTypesWithDisplayNames(Classes.ToArray());
            ReportProgress(100, "GetAvailableTypesWithDisplayNames Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    /// <summary>
    /// Queries information for dataset types identified by name strings.
    /// </summary>
    public class GetDatasetTypeInfoCommand : TcCommand<DatasetTypeInfoResponse>
    {
        private List<string> _DatasetTypeNames = new List<string>();
        /// <summary>
        /// Names go to the service exactly as listed. Nothing here trims them or removes
        /// duplicates.
        /// </summary>
        public List<string> DatasetTypeNames { get => _DatasetTypeNames; set => _DatasetTypeNames = value ?? new List<string>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetDatasetTypeInfo...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.GetDatasetTypeInfo(DatasetTypeNames.ToArray());
            ReportProgress(100, "GetDatasetTypeInfo Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06
{
    /// <summary>
    /// Unlike most commands here, this one's result is the bare `ServiceData` returned by the
    /// service rather than a dedicated response type.
    /// </summary>
    public class PurgeSequencesCommand : TcCommand<ServiceData>
    {
        private List<PurgeSequencesInfo> _Objects = new List<PurgeSequencesInfo>();
        public List<PurgeSequencesInfo> Objects { get => _Objects; set => _Objects = value ?? new List<PurgeSequencesInfo>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PurgeSequences...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // All `PurgeSequencesInfo` entries go in one call, so a single request carries the
            // whole batch.
            e.Result = service.PurgeSequences(Objects.ToArray());
            ReportProgress(100, "PurgeSequences Finished");
        }
    }
}


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09
{
    /// <summary>
    /// The 2007_09 counterpart of the 2007_06 primary expansion. It keeps the same class name, uses
    /// `ExpandGRMRelationsPref2` and yields `ExpandGRMRelationsResponse2`, so callers pick the
    /// version through its namespace.
    /// </summary>
    public class ExpandGRMRelationsForPrimaryCommand : TcCommand<ExpandGRMRelationsResponse2>
    {
        private ExpandGRMRelationsPref2 _Pref;
        private List<ModelObject> _PrimaryObjects = new List<ModelObject>();
        public List<ModelObject> PrimaryObjects { get => _PrimaryObjects; set => _PrimaryObjects = value ?? new List<ModelObject>(); }
        /// <summary>
        /// Same rule as the older command: not defaulted and passed as is.
        /// </summary>
        public ExpandGRMRelationsPref2 Pref { get => _Pref; set => _Pref = value; }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandGRMRelationsForPrimary...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.ExpandGRMRelationsForPrimary(PrimaryObjects.ToArray(), Pref);
            ReportProgress(100, "ExpandGRMRelationsForPrimary Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09
{
    /// <summary>
    /// The 2007_09 secondary-side expansion, paired with `ExpandGRMRelationsPref2` and
    /// `ExpandGRMRelationsResponse2`.
    /// </summary>
    public class ExpandGRMRelationsForSecondaryCommand : TcCommand<ExpandGRMRelationsResponse2>
    {
        private ExpandGRMRelationsPref2 _Pref;
        private List<ModelObject> _SecondaryObjects = new List<ModelObject>();
        public List<ModelObject> SecondaryObjects { get => _SecondaryObjects; set => _SecondaryObjects = value ?? new List<ModelObject>(); }
        public ExpandGRMRelationsPref2 Pref { get => _Pref; set => _Pref = value; }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandGRMRelationsForSecondary...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.ExpandGRMRelationsForSecondary(SecondaryObjects.ToArray(), Pref);
            ReportProgress(100, "ExpandGRMRelationsForSecondary Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09
{
    /// <summary>
    /// Sends `RemoveNamedReferenceFromDatasetInfo` entries, and its result is the bare
    /// `ServiceData`.
    /// </summary>
    public class RemoveNamedReferenceFromDatasetCommand : TcCommand<ServiceData>
    {
        private List<RemoveNamedReferenceFromDatasetInfo> _Inputs = new List<RemoveNamedReferenceFromDatasetInfo>();
        public List<RemoveNamedReferenceFromDatasetInfo> Inputs { get => _Inputs; set => _Inputs = value ?? new List<RemoveNamedReferenceFromDatasetInfo>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveNamedReferenceFromDataset...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // The inputs are copied to an array at call time, and an empty list still causes a
            // call.
            e.Result = service.RemoveNamedReferenceFromDataset(Inputs.ToArray());
            ReportProgress(100, "RemoveNamedReferenceFromDataset Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09
{
    /// <summary>
    /// Combines one object list with three scalar settings and sends them to the Internal
    /// DataManagement service rather than the public one.
    /// </summary>
    public class WhereUsedOccGroupCommand : TcCommand<WhereUsedResponseOccGroup>
    {
        /// <summary>
        /// The scalar fields keep their language defaults until set: `NumLevels` is 0,
        /// `WhereUsedPrecise` is false and `Rule` is null. These defaults are sent as they are.
        /// </summary>
        private int _NumLevels;
        private bool _WhereUsedPrecise;
        private ModelObject _Rule;
        private List<ModelObject> _Objects = new List<ModelObject>();
        public List<ModelObject> Objects { get => _Objects; set => _Objects = value ?? new List<ModelObject>(); }
        public int NumLevels { get => _NumLevels; set => _NumLevels = value; }
        public bool WhereUsedPrecise { get => _WhereUsedPrecise; set => _WhereUsedPrecise = value; }
        public ModelObject Rule { get => _Rule; set => _Rule = value; }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "WhereUsedOccGroup...");
            // This lookup and cast target the Internal service proxy type, unlike every other
            // command in this group.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // The argument order must stay objects, `NumLevels`, `WhereUsedPrecise`, then `Rule`
            // to match the service signature.
            e.Result = service.WhereUsedOccGroup(Objects.ToArray(), NumLevels, WhereUsedPrecise, Rule);
            ReportProgress(100, "WhereUsedOccGroup Finished");
        }
    }
}


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05
{
    /// <summary>
    /// Sends `GetPasteRelationsInputData` entries to the `GetPasteRelations2` operation and returns
    /// `GetPasteRelationsResponse2`.
    /// </summary>
    public class GetPasteRelations2Command : TcCommand<GetPasteRelationsResponse2>
    {
        private List<GetPasteRelationsInputData> _Inputs = new List<GetPasteRelationsInputData>();
        public List<GetPasteRelationsInputData> Inputs { get => _Inputs; set => _Inputs = value ?? new List<GetPasteRelationsInputData>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPasteRelations2...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.GetPasteRelations2(Inputs.ToArray());
            ReportProgress(100, "GetPasteRelations2 Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05
{
    /// <summary>
    /// Passes `SubTypeNamesInput` entries and returns a `SubTypeNamesResponse`. A null assignment
    /// again becomes an empty list.
    /// </summary>
    public class GetSubTypeNamesCommand : TcCommand<SubTypeNamesResponse>
    {
        private List<SubTypeNamesInput> _InBOTypeNames = new List<SubTypeNamesInput>();
        public List<SubTypeNamesInput> InBOTypeNames { get => _InBOTypeNames; set => _InBOTypeNames = value ?? new List<SubTypeNamesInput>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSubTypeNames...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.GetSubTypeNames(InBOTypeNames.ToArray());
            ReportProgress(100, "GetSubTypeNames Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05
{
    /// <summary>
    /// Sends all `ReviseIn` entries in one `ReviseObjects` call and returns
    /// `ReviseObjectsResponse`.
    /// </summary>
    public class ReviseObjectsCommand : TcCommand<ReviseObjectsResponse>
    {
        private List<ReviseIn> _ReviseIn = new List<ReviseIn>();
        public List<ReviseIn> ReviseIn { get => _ReviseIn; set => _ReviseIn = value ?? new List<ReviseIn>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ReviseObjects...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.ReviseObjects(ReviseIn.ToArray());
            ReportProgress(100, "ReviseObjects Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05
{
    /// <summary>
    /// Sends `ValidateInput` entries to `ValidateValues` and returns the service's
    /// `ValidateValuesResponse`.
    /// </summary>
    public class ValidateValuesCommand : TcCommand<ValidateValuesResponse>
    {
        private List<ValidateInput> _Inputs = new List<ValidateInput>();
        public List<ValidateInput> Inputs { get => _Inputs; set => _Inputs = value ?? new List<ValidateInput>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateValues...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.ValidateValues(Inputs.ToArray());
            ReportProgress(100, "ValidateValues Finished");
        }
    }
}


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05
{
    /// <summary>
    /// Uses the 2016_05 input type `GenerateContextIDsInput`. The 2020_04 command keeps the same
    /// response type but takes a different input type.
    /// </summary>
    public class GenerateContextSpecificIDsCommand : TcCommand<GenerateContextSpecificIDsResponse>
    {
        private List<GenerateContextIDsInput> _GenerateContextIDsIn = new List<GenerateContextIDsInput>();
        public List<GenerateContextIDsInput> GenerateContextIDsIn { get => _GenerateContextIDsIn; set => _GenerateContextIDsIn = value ?? new List<GenerateContextIDsInput>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GenerateContextSpecificIDs...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.GenerateContextSpecificIDs(GenerateContextIDsIn.ToArray());
            ReportProgress(100, "GenerateContextSpecificIDs Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05
{
    /// <summary>
    /// Sends property data together with an options table that is passed as is. It returns a
    /// `SetPropsAndDetectOverwriteResponse`.
    /// </summary>
    public class SetPropertiesAndDetectOverwriteCommand : TcCommand<SetPropsAndDetectOverwriteResponse>
    {
        /// <summary>
        /// Unlike `PropData`, the options table is not defaulted, so it stays null unless assigned
        /// and is forwarded as null.
        /// </summary>
        private Hashtable _Options;
        private List<PropData> _PropData = new List<PropData>();
        public List<PropData> PropData { get => _PropData; set => _PropData = value ?? new List<PropData>(); }
        public Hashtable Options { get => _Options; set => _Options = value; }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetPropertiesAndDetectOverwrite...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // `PropData` is copied to an array, while `Options` is passed as the same `Hashtable`
            // reference.
            e.Result = service.SetPropertiesAndDetectOverwrite(PropData.ToArray(), Options);
            ReportProgress(100, "SetPropertiesAndDetectOverwrite Finished");
        }
    }
}


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_04
{
    /// <summary>
    /// The 2020_04 variant takes `GenerateContextIDsInput2` items and calls
    /// `GenerateContextSpecificIDs2`. Its response type, `GenerateContextSpecificIDsResponse`, is
    /// the same one the 2016_05 command returns.
    /// </summary>
    public class GenerateContextSpecificIDs2Command : TcCommand<GenerateContextSpecificIDsResponse>
    {
        private List<GenerateContextIDsInput2> _GenerateContextIDsIn = new List<GenerateContextIDsInput2>();
        public List<GenerateContextIDsInput2> GenerateContextIDsIn { get => _GenerateContextIDsIn; set => _GenerateContextIDsIn = value ?? new List<GenerateContextIDsInput2>(); }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GenerateContextSpecificIDs2...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // As in every command here, the list is copied at call time and the response becomes
            // the worker's result.
            e.Result = service.GenerateContextSpecificIDs2(GenerateContextIDsIn.ToArray());
            ReportProgress(100, "GenerateContextSpecificIDs2 Finished");
        }
    }
}
