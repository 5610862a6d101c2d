/*
 * Retrieves registered callback objects from ValidationService, passing the CallbackType string
 * held on the command. After the usual progress report and cancellation check, the response is
 * stored in e.Result.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ValidationService._2017_05
{
   /// <summary>
   /// This operation gets registered callback objects
   /// </summary>
   public partial class GetAllRegisteredCallbacksCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2017_05.Validation.RegisteredCallbackObjectsResponse>
   {
      /// <summary>
      /// Defaults to null and is passed through unchanged; there is no trimming or empty check
      /// here, so a null or empty value reaches the service as given.
      /// </summary>
      private string _CallbackType;
      public string CallbackType 
      { 
         get {return _CallbackType;} 
         set {_CallbackType = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "GetAllRegisteredCallbacks...");
         var service = (Teamcenter.Services.Loose.Manufacturing.ValidationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ValidationService));

         if (CancelRequested(e))
             return;

         e.Result = service.GetAllRegisteredCallbacks(this.CallbackType);

         ReportProgress(100, "GetAllRegisteredCallbacks Finished");
      }
   }
}
