/*
 * Calls the internal ICT service's InvokeICTMethod with a class name, a method name and an
 * argument list, running on a background worker and leaving the response in the worker's result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ICTService._2011_06
{
	///<summary>
	/// The command wraps 'InvokeICTMethod' service operation.
	///</summary>
	public class InvokeICTMethodCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.InvokeICTMethodResponse>
	{
		/// <summary>
		/// ClassName and MethodName have no default and no check, so unset values go to the server
		/// as null.
		/// </summary>
		private string _ClassName;
		private string _MethodName;
		private List<Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg> _Args = new List<Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg>();
		
		public string ClassName
		{
			get
			{
				return _ClassName;
			}
			set
			{
				_ClassName = value;
			}
		}
		public string MethodName
		{
			get
			{
				return _MethodName;
			}
			set
			{
				_MethodName = value;
			}
		}
		public List<Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg> Args
		{
			get
			{
				return _Args;
			}
			set
			{
				// A null argument list becomes an empty one, so the call below still gets an
				// array, of length zero.
				if (value == null)
					_Args = new List<Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg>();
				else
					_Args = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"InvokeICTMethod...");
		
			Teamcenter.Services.Internal.Loose.Core.ICTService service = (Teamcenter.Services.Internal.Loose.Core.ICTService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ICTService));
			
			// Returning here on cancellation means no server call is made and e.Result stays
			// unset.
			if (CancelRequested(e)) return;
			e.Result = service.InvokeICTMethod(ClassName, MethodName, Args.ToArray());
			
			worker.ReportProgress(100,"InvokeICTMethod Finished");
		}
	};

}
