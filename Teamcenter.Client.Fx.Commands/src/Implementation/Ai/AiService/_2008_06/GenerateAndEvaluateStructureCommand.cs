/*
 * Generates and evaluates a structure through the AI service as a background command. _Execute
 * reports 0 percent, fetches the AiService from the session's registry and returns early if
 * cancellation is pending. Otherwise it passes the AI object, the objects to process, the transfer
 * mode, an XML file name and a set of XPath strings to GenerateAndEvaluateStructure. The reply is
 * stored in e.Result. The two list inputs are never null. The object and string inputs default to
 * null and are passed unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2010_09.Ai;
using Teamcenter.Services.Loose.Ai._2008_06.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2008_06
{
    public class GenerateAndEvaluateStructureCommand : TcCommand<Teamcenter.Services.Loose.Ai._2010_09.Ai.GenerateAndEvaluateStructureResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GenerateAndEvaluateStructure...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            // Argument order is AiObject, ObjectsToProcess as an array, ExportTransferMode,
            // AbsoluteXmlFileName, then Xpaths as an array. Each list is converted at call time,
            // so later changes to the lists have no effect on this call.
            e.Result = service.GenerateAndEvaluateStructure(AiObject, ObjectsToProcess.ToArray(), ExportTransferMode, AbsoluteXmlFileName, Xpaths.ToArray());

            ReportProgress(100, "GenerateAndEvaluateStructure Finished");
        }

        // Member Properties

        public Teamcenter.Soa.Client.Model.ModelObject AiObject
        {
            get
            {
                return _AiObject;
            }
            set
            {
                _AiObject = value;
            }
        }

        /// <summary>
        /// Defaults to null, with no guard in its setter.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _AiObject = null;

        public List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig> ObjectsToProcess
        {
            get
            {
                return _ObjectsToProcess;
            }
            set
            {
                // Null becomes an empty list, so ObjectsToProcess.ToArray() in _Execute never runs
                // on null.
                if (value != null)
                    _ObjectsToProcess = value;
                else
                    _ObjectsToProcess = new List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig>();
            }
        }

        private List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig> _ObjectsToProcess = new List<Teamcenter.Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig>();

        public string ExportTransferMode
        {
            get
            {
                return _ExportTransferMode;
            }
            set
            {
                _ExportTransferMode = value;
            }
        }

        /// <summary>
        /// No initializer, so this is null until set, and null is what the service then receives.
        /// </summary>
        private string _ExportTransferMode;

        public string AbsoluteXmlFileName
        {
            get
            {
                return _AbsoluteXmlFileName;
            }
            set
            {
                _AbsoluteXmlFileName = value;
            }
        }

        /// <summary>
        /// Like ExportTransferMode, this is null unless assigned and is sent unchanged.
        /// </summary>
        private string _AbsoluteXmlFileName;

        public List<string> Xpaths
        {
            get
            {
                return _Xpaths;
            }
            set
            {
                // A null value is replaced by an empty list, so an unset Xpaths yields an empty
                // string array rather than a failure in _Execute.
                if (value != null)
                    _Xpaths = value;
                else
                    _Xpaths = new List<string>();
            }
        }

        private List<string> _Xpaths = new List<string>();
    }
}
