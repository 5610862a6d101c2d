using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeManagementService._2010_09
{
   /// <summary>
   /// This service operation calculates the critical path through a structure or through a set of objects.  The set of
   /// objects is typically the current selection of a user and will be found in the roots list.
   /// The result of this operation is a sequence of objects which could be objects of type
   /// Activity, ActivityLine, Mold, MoldLine and Allocation.
   ///       The objective of this operation is to X-ray the entire selection hierarchy specified in the input and
   /// identify all the critical operations (operations which have the slowest cycle times).  In addition, if
   /// the operations are being processed in parallel then the activities that are on the longest flow path also
   /// have to be identified.  A typical use-case for this operation is as follows:
   ///       The user selects all the operations for which he wants a critical path calculated.  The Client runs
   /// a specialized expand on each of the root objects in the current selection.  This specialized expand is not
   /// available to the user in the form of a user interface item as it is used purely internally.  This expand
   /// loads up all the objects in the current selection by expanding all the children.  It continues to expand all
   /// the children recursively until it reaches a point where none of the children have any children left.  It gathers
   /// these "leaf" objects as well in its snapshot of the current selection.  This way, the entire hierarchy of all the
   /// objects in the current selection is pulled into the memory of the current Client process.
   ///       Once the user has the entire hierarchy of the objects that form part of the critical path calculation, the
   /// input is passed on to an instance of a class that implements the TimeManagement.TimeManagementService.
   /// At this point, based upon business rules configured in the TimeManagement.TimeManagementService class,
   /// a critical path is calculated.  This calculation is highly dependent upon the manner in which the operations
   /// have been scheduled.  For example, operations only on serial scheduling are able to participate in the critical
   /// path calculation.  Operations on OR scheduling are "made to emulate AND scheduling" during the critical path
   /// calculation.  Similarly, Critical path calculation is performed considering for "Times calculated using TWP".
   /// What this means is that for operations (Activities/ActivityLines/Molds/MoldLines) in the scoped hierarchy who's times
   /// (ScheduledTime/MFGTWP value or ScheduledTime/BaseTimePerUnit value or ScheduledTime/AutoIncludeTime value or
   /// ScheduledTime/AutoFlagAllowTime value or ScheduledTime/CycleControlsSerial value or ScheduledTime/SetupTime value) are
   /// calculated using the TWP application and if the times were not successfully (the status of the times calculation is unresolved) calculated, then the operation
   /// is not included in the critical path calculation.
   /// </summary>
   public partial class CalculateCriticalPathExCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2010_09.TimeManagement.CalculateCriticalPathResponseEx>
   {
      /// <summary>
      /// Never null: assigning null stores a new empty list, so an empty selection is sent as an
      /// empty array.
      /// </summary>
      private List<Teamcenter.Soa.Client.Model.ModelObject> _Roots = new List<Teamcenter.Soa.Client.Model.ModelObject>();
      public List<Teamcenter.Soa.Client.Model.ModelObject> Roots 
      { 
         get {return _Roots;} 
         set 
         {
            if(value == null)
                _Roots = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            else
                _Roots = value;
         }
      }
      
      /// <summary>
      /// Default false; forwarded unchanged as the second argument of the call.
      /// </summary>
      private bool _ProcessLeafNodes;
      public bool ProcessLeafNodes 
      { 
         get {return _ProcessLeafNodes;} 
         set {_ProcessLeafNodes = value;}
      }
      
      /// <summary>
      /// One cancel check, made after resolving the service and before the server call. A cancel
      /// that arrives later cannot stop the calculation from this method.
      /// </summary>
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "CalculateCriticalPathEx...");
         var service = (Teamcenter.Services.Loose.Manufacturing.TimeManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.TimeManagementService));

         if (CancelRequested(e))
             return;

         // Roots is copied to an array when the call is made. Changes to the list during or after
         // the call are not seen by the server. The response is stored unchanged as e.Result.
         e.Result = service.CalculateCriticalPathEx(this.Roots.ToArray(), this.ProcessLeafNodes);

         ReportProgress(100, "CalculateCriticalPathEx Finished");
      }
   }
}
