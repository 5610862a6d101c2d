using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the CreateInstance operation.
	/// </summary>
    public class CreateInstanceCommand : TcCommand<InstanceInfo>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Progress 100 is reported only after CreateInstance returns; if it throws, no
            // completion progress is reported.
            ReportProgress(0, "CreateInstance...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            if (CancelRequested(e))
            {
                return;
            }			
            // Arguments go in this positional order, so a swap among the four strings would still
            // compile but send the wrong values. Unset strings and ContextData are null,
            // StartImmediately is false.
            e.Result = svc.CreateInstance(_StartImmediately,_ObserverKey,_Name,_Subject,_Description,_ContextData);            
            ReportProgress(100, "CreateInstance Finished");
        }

        /// <summary>
        /// The _StartImmediately property.
        /// </summary>
        bool _StartImmediately;
        /// <summary>
        /// Gets or sets the _StartImmediately property.
        /// The _StartImmediately property.
        /// </summary>
        public bool StartImmediately
        {
            get { return _StartImmediately; }
            set { _StartImmediately = value; }

        }

        /// <summary>
        /// The _ObserverKey property.
        /// </summary>
        string _ObserverKey;
        /// <summary>
        /// Gets or sets the _ObserverKey property.
        /// The _ObserverKey property.
        /// </summary>
        public string ObserverKey
        {
            get { return _ObserverKey; }
            set { _ObserverKey = value; }

        }

        /// <summary>
        /// The _Name property.
        /// </summary>
        string _Name;
        /// <summary>
        /// Gets or sets the _Name property.
        /// The _Name property.
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }

        }

        /// <summary>
        /// The _Subject property.
        /// </summary>
        string _Subject;
        /// <summary>
        /// Gets or sets the _Subject property.
        /// The _Subject property.
        /// </summary>
        public string Subject
        {
            get { return _Subject; }
            set { _Subject = value; }

        }

        /// <summary>
        /// The _Description property.
        /// </summary>
        string _Description;
        /// <summary>
        /// Gets or sets the _Description property.
        /// The _Description property.
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }

        /// <summary>
        /// The _ContextData property.
        /// </summary>
        ContextData _ContextData;
        /// <summary>
        /// Gets or sets the _ContextData property.
        /// The _ContextData property.
        /// </summary>
        public ContextData ContextData
        {
            get { return _ContextData; }
            set { _ContextData = value; }

        }

    }

}
