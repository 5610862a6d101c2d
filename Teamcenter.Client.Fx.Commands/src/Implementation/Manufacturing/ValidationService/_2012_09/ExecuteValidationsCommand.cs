/*
 * Runs a list of validation checks through ValidationService on a background worker. Input
 * supplies the checks, and FailAllOnError is passed alongside them. Both are read once, in the
 * single service call that follows a starting progress report and a cancellation check. The
 * returned ValidationsChecksExecutionResponse becomes e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ValidationService._2012_09
{
   /// <summary>
   /// This operation executes the given list of validations
   /// </summary>
   public partial class ExecuteValidationsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2012_09.Validation.ValidationsChecksExecutionResponse>
   {
      public List<Teamcenter.Services.Loose.Manufacturing._2012_09.Validation.ValidationCheckExecutionParam> Input 
      { 
         get {return _Input;} 
         set 
         {
            // Null becomes an empty list, so neither the getter nor the later ToArray ever sees
            // null.
            if(value == null)
                _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_09.Validation.ValidationCheckExecutionParam>();
            else
                _Input = value;
         }
      }
      
      private List<Teamcenter.Services.Loose.Manufacturing._2012_09.Validation.ValidationCheckExecutionParam> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_09.Validation.ValidationCheckExecutionParam>();
      /// <summary>
      /// Defaults to false; the command forwards it without interpreting it.
      /// </summary>
      private bool _FailAllOnError;
      public bool FailAllOnError 
      { 
         get {return _FailAllOnError;} 
         set {_FailAllOnError = value;}
      }
      
      protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
      {
         ReportProgress(0, "ExecuteValidations...");
         var service = (Teamcenter.Services.Loose.Manufacturing.ValidationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.ValidationService));

         // This check comes after the service lookup but before the call, so a cancel at this
         // point sends nothing to the server.
         if (CancelRequested(e))
             return;

         e.Result = service.ExecuteValidations(this.Input.ToArray(), this.FailAllOnError);

         ReportProgress(100, "ExecuteValidations Finished");
      }
   }
}
