/*
 * Wraps behavior-model and license-management service operations as command objects, each deriving
 * from TcCommand with the operation's response type as its type argument. Every command holds a
 * single list as its input; the property setter replaces null with an empty list, so the input is
 * never null. _Execute reports 0% progress, resolves the service from Session.ServiceRegistry, and
 * checks CancelRequested(e). It then converts the list to an array, calls the operation, stores
 * the response in e.Result, and reports 100%. Callers fill the list before execution; nothing here
 * reads it afterwards.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2014_06
{
  /// <summary>
  /// Sends a list of ModelInfo3 entries to SaveModelData3 on BehaviorModelingService and hands back
  /// its SaveModelResponse3 through e.Result.
  /// </summary>
  public class SaveModelData3Command : TcCommand<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.SaveModelResponse3>
  {
    /// <summary>
    /// Assigning null stores a fresh empty list, so the getter never returns null and the later
    /// ToArray call cannot fail on a null list. A non-null list is kept by reference, so items the
    /// caller adds after assigning it still go into the request, as long as they are added before
    /// execution.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3> VecBhmModelInfo3
    {
      get
      {
        return _VecBhmModelInfo3;
      }
      set
      {
        if (value is null)
        {
          _VecBhmModelInfo3 = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3>();
        }
        else
        {
          _VecBhmModelInfo3 = value;
        }
      }
    }

    /// <summary>
    /// Steps run in a fixed order: start report, service lookup, cancellation check, remote call,
    /// finish report. An early return on cancellation leaves e.Result unassigned and skips the 100%
    /// report. If the call throws, the 100% report is skipped as well.
    /// </summary>
    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "SaveModelData3...");
      // The explicit cast throws InvalidCastException if the registry hands back an object of
      // another type, and this happens before the cancellation check.
      var svc = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));
      // The check happens after the lookup but before the request is sent. Cancelling at this
      // point avoids the call entirely, but once SaveModelData3 has started, no further check is
      // made here.
      if (CancelRequested(e))
      {
        return;
      }
      // ToArray copies the list's current contents into a new array at this moment. An empty list
      // is sent as a zero-length array, with no guard against it.
      e.Result = svc.SaveModelData3(VecBhmModelInfo3.ToArray());
      ReportProgress(100, "SaveModelData3 Finished");
    }

    /// <summary>
    /// Starts as an empty list, so a command run without setting VecBhmModelInfo3 sends an empty
    /// array rather than failing.
    /// </summary>
    private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3> _VecBhmModelInfo3 = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2013_05
{
  /// <summary>
  /// Passes ModelInfo2 entries to GetModelData2 and returns its GetModelDataResponse2 through
  /// e.Result, using the same execution pattern as the save commands.
  /// </summary>
  public class GetModelData2Command : TcCommand<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.GetModelDataResponse2>
  {
    /// <summary>
    /// Null is replaced by an empty list, so callers can clear the input by assigning null and
    /// still read a usable list back.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2> VecBhmModelInfo
    {
      get
      {
        return _VecBhmModelInfo;
      }
      set
      {
        if (value is null)
        {
          _VecBhmModelInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2>();
        }
        else
        {
          _VecBhmModelInfo = value;
        }
      }
    }

    /// <summary>
    /// Nothing is returned to the caller; the response reaches the caller only through e.Result,
    /// and only when cancellation was not requested first.
    /// </summary>
    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "GetModelData2...");
      var svc = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));
      if (CancelRequested(e))
      {
        return;
      }
      // The array is built from whatever the list holds now. For example, three ModelInfo2 entries
      // become a three-element array, in list order.
      e.Result = svc.GetModelData2(VecBhmModelInfo.ToArray());
      ReportProgress(100, "GetModelData2 Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2> _VecBhmModelInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2013_05
{
  /// <summary>
  /// Saves ModelInfo2 entries through SaveModelData2 and exposes SaveModelResponse2 as the result.
  /// Its input property is named VecBhmModelInfo2, unlike GetModelData2Command, which takes the
  /// same element type under the name VecBhmModelInfo.
  /// </summary>
  public class SaveModelData2Command : TcCommand<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.SaveModelResponse2>
  {
    /// <summary>
    /// The setter keeps the same null-to-empty rule, so VecBhmModelInfo2.ToArray in _Execute always
    /// has a list to work on.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2> VecBhmModelInfo2
    {
      get
      {
        return _VecBhmModelInfo2;
      }
      set
      {
        if (value is null)
        {
          _VecBhmModelInfo2 = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2>();
        }
        else
        {
          _VecBhmModelInfo2 = value;
        }
      }
    }

    /// <summary>
    /// The service lookup and cast run even when cancellation is then found, so a failing lookup
    /// surfaces before cancellation is considered.
    /// </summary>
    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "SaveModelData2...");
      var svc = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));
      if (CancelRequested(e))
      {
        return;
      }
      // The result is assigned before the final progress report. A failure inside the call
      // therefore leaves e.Result unset and suppresses the 100% message.
      e.Result = svc.SaveModelData2(VecBhmModelInfo2.ToArray());
      ReportProgress(100, "SaveModelData2 Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2> _VecBhmModelInfo2 = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2011_06
{
  /// <summary>
  /// Requests model data for ModelInfo entries through GetModelData, returning GetModelDataResponse
  /// in e.Result.
  /// </summary>
  public class GetModelDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.GetModelDataResponse>
  {
    /// <summary>
    /// Holds the ModelInfo list that GetModelData receives. Its element type differs from the
    /// similarly named property of GetModelData2Command.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo> VecBhmModelInfo
    {
      get
      {
        return _VecBhmModelInfo;
      }
      set
      {
        if (value is null)
        {
          _VecBhmModelInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo>();
        }
        else
        {
          _VecBhmModelInfo = value;
        }
      }
    }

    /// <summary>
    /// Follows the shared sequence: progress, lookup, cancel check, call, progress. A cancelled run
    /// produces no response object.
    /// </summary>
    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "GetModelData...");
      var svc = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));
      if (CancelRequested(e))
      {
        return;
      }
      e.Result = svc.GetModelData(VecBhmModelInfo.ToArray());
      ReportProgress(100, "GetModelData Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo> _VecBhmModelInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2011_06
{
  /// <summary>
  /// Saves ModelInfo entries through SaveModelData and yields SaveModelResponse. It shares its
  /// element type with GetModelDataCommand, so one list instance could be assigned to both
  /// commands.
  /// </summary>
  public class SaveModelDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.SaveModelResponse>
  {
    /// <summary>
    /// Because the stored reference is the caller's own list, assigning one list to two commands
    /// means changes made through one command's property show up in the other's.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo> VecBhmModelInfo
    {
      get
      {
        return _VecBhmModelInfo;
      }
      set
      {
        if (value is null)
        {
          _VecBhmModelInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo>();
        }
        else
        {
          _VecBhmModelInfo = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "SaveModelData...");
      var svc = (Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Behaviormodeling.BehaviorModelingService));
      if (CancelRequested(e))
      {
        return;
      }
      // The list is copied into an array here, so later edits to VecBhmModelInfo do not alter a
      // request that has already been sent.
      e.Result = svc.SaveModelData(VecBhmModelInfo.ToArray());
      ReportProgress(100, "SaveModelData Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo> _VecBhmModelInfo = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2012_09
{
  /// <summary>
  /// Asks LicenseManagementService for details of the given license ids through GetLicenseDetails3,
  /// returning GetLicenseDetailsResponse.
  /// </summary>
  public class GetLicenseDetails3Command : TcCommand<Teamcenter.Services.Loose.Authorizeddataaccess._2012_09.LicenseManagement.GetLicenseDetailsResponse>
  {
    /// <summary>
    /// Ids are passed as plain strings; nothing here checks them for duplicates, blanks or nulls
    /// inside the list, so the service receives them as given.
    /// </summary>
    public System.Collections.Generic.List<string> LicenseIds
    {
      get
      {
        return _LicenseIds;
      }
      set
      {
        if (value is null)
        {
          _LicenseIds = new System.Collections.Generic.List<string>();
        }
        else
        {
          _LicenseIds = value;
        }
      }
    }

    /// <summary>
    /// This command resolves LicenseManagementService rather than BehaviorModelingService, but the
    /// progress and cancellation steps are unchanged.
    /// </summary>
    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "GetLicenseDetails3...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // Two ids such as "A" and "B" become a two-element string array, in list order.
      e.Result = svc.GetLicenseDetails3(LicenseIds.ToArray());
      ReportProgress(100, "GetLicenseDetails3 Finished");
    }

    private System.Collections.Generic.List<string> _LicenseIds = new System.Collections.Generic.List<string>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2012_09
{
  /// <summary>
  /// Sends LicenseDetails entries to SetLicenseDetails and returns the ServiceData produced by the
  /// call, rather than a dedicated response type.
  /// </summary>
  public class SetLicenseDetailsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    /// <summary>
    /// Null becomes an empty list, so an unset or cleared LicenseInfo sends zero entries instead of
    /// throwing.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2012_09.LicenseManagement.LicenseDetails> LicenseInfo
    {
      get
      {
        return _LicenseInfo;
      }
      set
      {
        if (value is null)
        {
          _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2012_09.LicenseManagement.LicenseDetails>();
        }
        else
        {
          _LicenseInfo = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "SetLicenseDetails...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // Whatever the call returns is stored as is; nothing in this method inspects the returned
      // ServiceData.
      e.Result = svc.SetLicenseDetails(LicenseInfo.ToArray());
      ReportProgress(100, "SetLicenseDetails Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2012_09.LicenseManagement.LicenseDetails> _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2012_09.LicenseManagement.LicenseDetails>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService.StringArray
{
  /// <summary>
  /// Removes the licenses named by the given ids through DeleteLicense and returns the resulting
  /// ServiceData.
  /// </summary>
  public class DeleteLicenseCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    /// <summary>
    /// An empty list is still sent as a zero-length array; this command does not skip the call when
    /// there is nothing to delete.
    /// </summary>
    public System.Collections.Generic.List<string> LicenseIds
    {
      get
      {
        return _LicenseIds;
      }
      set
      {
        if (value is null)
        {
          _LicenseIds = new System.Collections.Generic.List<string>();
        }
        else
        {
          _LicenseIds = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "DeleteLicense...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // The cancellation check before this line is the last point at which the delete can be
      // stopped from here.
      e.Result = svc.DeleteLicense(LicenseIds.ToArray());
      ReportProgress(100, "DeleteLicense Finished");
    }

    private System.Collections.Generic.List<string> _LicenseIds = new System.Collections.Generic.List<string>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2018_06
{
  /// <summary>
  /// Creates or updates licenses from LicenseDetails entries through CreateOrUpdateLicense. It
  /// shares its class name with another command and differs only in namespace and in the
  /// LicenseDetails type it accepts.
  /// </summary>
  public class CreateOrUpdateLicenseCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    /// <summary>
    /// The element type's namespace fixes which LicenseDetails shape this command accepts, so lists
    /// built for the other CreateOrUpdateLicenseCommand cannot be assigned here.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2018_06.LicenseManagement.LicenseDetails> LicenseInfo
    {
      get
      {
        return _LicenseInfo;
      }
      set
      {
        if (value is null)
        {
          _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2018_06.LicenseManagement.LicenseDetails>();
        }
        else
        {
          _LicenseInfo = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "CreateOrUpdateLicense...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // The array's element type selects the CreateOrUpdateLicense overload the compiler binds to,
      // separate from the one called by the other command with the same name.
      e.Result = svc.CreateOrUpdateLicense(LicenseInfo.ToArray());
      ReportProgress(100, "CreateOrUpdateLicense Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2018_06.LicenseManagement.LicenseDetails> _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2018_06.LicenseManagement.LicenseDetails>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2013_05
{
  /// <summary>
  /// The second CreateOrUpdateLicenseCommand takes its own LicenseDetails type, so code that uses
  /// both must qualify them by namespace.
  /// </summary>
  public class CreateOrUpdateLicenseCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    /// <summary>
    /// Same null handling as the other license lists: null is turned into an empty list and never
    /// stored.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement.LicenseDetails> LicenseInfo
    {
      get
      {
        return _LicenseInfo;
      }
      set
      {
        if (value is null)
        {
          _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement.LicenseDetails>();
        }
        else
        {
          _LicenseInfo = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "CreateOrUpdateLicense...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      e.Result = svc.CreateOrUpdateLicense(LicenseInfo.ToArray());
      ReportProgress(100, "CreateOrUpdateLicense Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement.LicenseDetails> _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement.LicenseDetails>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2013_05
{
  /// <summary>
  /// Fetches license details by id through GetLicenseDetails4, returning a response type distinct
  /// from the other GetLicenseDetails commands.
  /// </summary>
  public class GetLicenseDetails4Command : TcCommand<Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement.GetLicenseDetailsResponse>
  {
    public System.Collections.Generic.List<string> LicenseIds
    {
      get
      {
        return _LicenseIds;
      }
      set
      {
        if (value is null)
        {
          _LicenseIds = new System.Collections.Generic.List<string>();
        }
        else
        {
          _LicenseIds = value;
        }
      }
    }

    /// <summary>
    /// The progress text names GetLicenseDetails4, so progress listeners can tell it apart from the
    /// other detail lookups.
    /// </summary>
    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "GetLicenseDetails4...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      e.Result = svc.GetLicenseDetails4(LicenseIds.ToArray());
      ReportProgress(100, "GetLicenseDetails4 Finished");
    }

    private System.Collections.Generic.List<string> _LicenseIds = new System.Collections.Generic.List<string>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2017_05
{
  /// <summary>
  /// Sends LicenseAttachOrDetachInput entries to AttachOrDetachLicensesFromObjects, returning
  /// ServiceData. Both attaching and detaching go through this one call, based on each input entry.
  /// </summary>
  public class AttachOrDetachLicensesFromObjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    /// <summary>
    /// The property has the same name as its element type, so inside the class the bare name refers
    /// to the property.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2017_05.LicenseManagement.LicenseAttachOrDetachInput> LicenseAttachOrDetachInput
    {
      get
      {
        return _LicenseAttachOrDetachInput;
      }
      set
      {
        if (value is null)
        {
          _LicenseAttachOrDetachInput = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2017_05.LicenseManagement.LicenseAttachOrDetachInput>();
        }
        else
        {
          _LicenseAttachOrDetachInput = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "AttachOrDetachLicensesFromObjects...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // All inputs go in one request as a single array, not one call per entry.
      e.Result = svc.AttachOrDetachLicensesFromObjects(LicenseAttachOrDetachInput.ToArray());
      ReportProgress(100, "AttachOrDetachLicensesFromObjects Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2017_05.LicenseManagement.LicenseAttachOrDetachInput> _LicenseAttachOrDetachInput = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2017_05.LicenseManagement.LicenseAttachOrDetachInput>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10
{
  /// <summary>
  /// Attaches licenses described by LicenseInput entries through AttachLicenses, returning
  /// ServiceData.
  /// </summary>
  public class AttachLicensesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    /// <summary>
    /// The property name is singular but it holds a list, and every entry in it is sent.
    /// </summary>
    public System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseInput> AttachLicense
    {
      get
      {
        return _AttachLicense;
      }
      set
      {
        if (value is null)
        {
          _AttachLicense = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseInput>();
        }
        else
        {
          _AttachLicense = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "AttachLicenses...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      e.Result = svc.AttachLicenses(AttachLicense.ToArray());
      ReportProgress(100, "AttachLicenses Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseInput> _AttachLicense = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseInput>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10
{
  /// <summary>
  /// Looks up license details by id through GetLicenseDetails2, exposing GetLicenseDetailsResponse
  /// from its own namespace.
  /// </summary>
  public class GetLicenseDetails2Command : TcCommand<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.GetLicenseDetailsResponse>
  {
    public System.Collections.Generic.List<string> LicenseIds
    {
      get
      {
        return _LicenseIds;
      }
      set
      {
        if (value is null)
        {
          _LicenseIds = new System.Collections.Generic.List<string>();
        }
        else
        {
          _LicenseIds = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "GetLicenseDetails2...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // The strings are copied into a new array, so changing the list after this point does not
      // affect the request already made.
      e.Result = svc.GetLicenseDetails2(LicenseIds.ToArray());
      ReportProgress(100, "GetLicenseDetails2 Finished");
    }

    private System.Collections.Generic.List<string> _LicenseIds = new System.Collections.Generic.List<string>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10
{
  /// <summary>
  /// Sets license details through SetLicenseDetails using this namespace's LicenseDetails type,
  /// returning ServiceData.
  /// </summary>
  public class SetLicenseDetailsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    public System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseDetails> LicenseInfo
    {
      get
      {
        return _LicenseInfo;
      }
      set
      {
        if (value is null)
        {
          _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseDetails>();
        }
        else
        {
          _LicenseInfo = value;
        }
      }
    }

    /// <summary>
    /// The body matches the other SetLicenseDetailsCommand; only the array's element type differs,
    /// which selects the matching overload.
    /// </summary>
    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "SetLicenseDetails...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      e.Result = svc.SetLicenseDetails(LicenseInfo.ToArray());
      ReportProgress(100, "SetLicenseDetails Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseDetails> _LicenseInfo = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseDetails>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06
{
  /// <summary>
  /// Attaches licenses using this namespace's LicenseInput type. Apart from that type, it is
  /// identical to the other AttachLicensesCommand.
  /// </summary>
  public class AttachLicensesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
  {
    public System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput> AttachLicense
    {
      get
      {
        return _AttachLicense;
      }
      set
      {
        if (value is null)
        {
          _AttachLicense = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput>();
        }
        else
        {
          _AttachLicense = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "AttachLicenses...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // The cancellation check before this call is the only one. Once AttachLicenses starts, the
      // command runs until the call returns or throws.
      e.Result = svc.AttachLicenses(AttachLicense.ToArray());
      ReportProgress(100, "AttachLicenses Finished");
    }

    private System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput> _AttachLicense = new System.Collections.Generic.List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput>();
  }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06
{
  /// <summary>
  /// Retrieves license details by id through GetLicenseDetails, returning this namespace's
  /// GetLicenseDetailsResponse.
  /// </summary>
  public class GetLicenseDetailsCommand : TcCommand<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.GetLicenseDetailsResponse>
  {
    /// <summary>
    /// Null assignment yields an empty list, so a request sent with no ids carries an empty string
    /// array.
    /// </summary>
    public System.Collections.Generic.List<string> LicenseIds
    {
      get
      {
        return _LicenseIds;
      }
      set
      {
        if (value is null)
        {
          _LicenseIds = new System.Collections.Generic.List<string>();
        }
        else
        {
          _LicenseIds = value;
        }
      }
    }

    protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
    {
      ReportProgress(0, "GetLicenseDetails...");
      var svc = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
      if (CancelRequested(e))
      {
        return;
      }
      // The response is placed in e.Result before the 100% report, so listeners that see the
      // finished message can read the result.
      e.Result = svc.GetLicenseDetails(LicenseIds.ToArray());
      ReportProgress(100, "GetLicenseDetails Finished");
    }

    /// <summary>
    /// Starts empty, like every input list here, so the command can be executed without the
    /// property ever being assigned.
    /// </summary>
    private System.Collections.Generic.List<string> _LicenseIds = new System.Collections.Generic.List<string>();
  }
}
