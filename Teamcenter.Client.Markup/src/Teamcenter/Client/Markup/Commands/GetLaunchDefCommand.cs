/*
 * Asks the application launcher manager for the XML launch definition of one dataset and returns
 * it as the command's string result, using the optional RequestMode and Operation values set
 * before execution.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Documentmanagement;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Markup.Commands
{
    public class GetLaunchDefCommand : TcCommand<String>
    {
        // Parameters
        private ITcComponent _dataset;
        private String _requestMode;
        private String _operation;

   
        public GetLaunchDefCommand(ITcComponent dataset)
        {
            _dataset = dataset;
        }

        public String RequestMode
        {
            get { return _requestMode; }
            // Null is ignored. If the value is never set, the field stays null and null is passed
            // to the launcher.
            set { if (value != null) _requestMode = value; }
        }

        public String Operation
        {
            get { return _operation; }
            set { if (value != null) _operation = value; }
        }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            TcAppLauncherManager loader = new TcAppLauncherManager();
            // Blocks the worker until the launcher call completes. A transport error is thrown
            // before partial errors are checked.
            TcCommand<LaunchDefinitionResponse>.TcCommandCompletedEventArgs result = loader.GetLaunchDefCommand(_dataset, null, _requestMode, _operation).ExecuteSync(); 
                       
            if (result.Error != null)
            {
                throw result.Error;
            }

            ServiceData svcData = result.Result.SvcData;

            // Any partial error stops the command and names the dataset in the message, so no XML
            // is returned.
            if (svcData.sizeOfPartialErrors() > 0)
            {
                String errs = L10NExtension.Lookup("get_launch_definition_error", "TcMarkup") + ": " + _dataset.DisplayName + "\n" + L10NExtension.Lookup("sign_contact_server_admin", "TcMarkup");
                throw new MarkupException("GetLaunchDef", svcData, errs);
            }

            e.Result = result.Result.XmlLaunchDef;
        }
    }
}
