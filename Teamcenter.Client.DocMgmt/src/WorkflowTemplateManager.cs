/*
 * Fetches workflow templates for a set of target objects from the server and returns them as
 * name-sorted lists, through one process-wide instance. GetTemplates sends a single
 * GetWorkflowTemplates request for the session's current group, with two inputs: an unfiltered one
 * tagged All and a filtered one tagged Assigned. HandleCompletedArgs turns each output into a list
 * through CreateTemplateList and SortTemplates, keyed by the output's ClientId. Each GetTemplates
 * call queries the server again and replaces the stored dictionary. Dispose clears that dictionary
 * and drops the singleton, so the next TheInstance access builds a new one.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Teamcenter.Client.TcAppCommon;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Workflow;
using Teamcenter.Client.Logging;

using Teamcenter.Services.Loose.Workflow._2013_05.Workflow;

namespace Teamcenter.Client.DocMgmt
{
    public class WorkflowTemplateManager : IDisposable
    {
        private ILog log;
        private Dictionary<string, IList> _templateLists;

        /// <summary>
        /// The field is volatile and TheInstance checks it twice, so a thread that sees a non-null
        /// reference also sees a constructed instance, and only one thread creates it under the
        /// lock.
        /// </summary>
        private static volatile WorkflowTemplateManager _theInstance;
        private WorkflowTemplateManager()
        {
            log = LogManager.GetLogger(this.GetType());
        }

        public static WorkflowTemplateManager TheInstance
        {
            get
            {
                if (_theInstance == null)
                {
                    lock (typeof(WorkflowTemplateManager))
                    {
                        if (_theInstance == null)
                        {
                            _theInstance = new WorkflowTemplateManager();
                        }
                    }
                }

                return _theInstance;
            }
        }

        /// <summary>
        /// Blocks on the server call. Returns null when the request failed, was cancelled, had
        /// partial errors, returned no outputs, or had no output whose ClientId equals
        /// type.ToString(). The request uses only the All and Assigned names as ClientIds.
        /// </summary>
        public IList GetTemplates(eTemplateType type, TcComponentCollection targets)
        {
            TcSession tcSession = TcAppSessionMgr.TheInstance.GetSession(true);
            ITcComponentFactory factory = tcSession.ComponentFactory;

            _templateLists = GetWorkflowTemplatesFromServer(factory, targets, tcSession.SessionData.Group.DisplayName);

            IList templateList = null;
            if (_templateLists != null && _templateLists.TryGetValue(type.ToString(), out templateList))
            {
                return templateList;
            }

            log.Warn("This logging shouldn't be reached if the input is in the correct format. return null.");
            return null;
        }

        private Dictionary<string, IList> GetWorkflowTemplatesFromServer(ITcComponentFactory factory, TcComponentCollection targets, string group)
        {
            List<ModelObject> targetModelObjects = new List<ModelObject>();
            // A null target collection sends an empty target array instead of failing. Each
            // InnerObject must be a ModelObject for the cast.
            if (targets != null)
            {
                foreach (TcComponent targetComponent in targets)
                {
                    targetModelObjects.Add((ModelObject)targetComponent.InnerObject);
                }
            }

            //two inputs in one call
            //1st input, GetFiltered is false, ClientId is All. 
            //          Input all the targets, and get all the associated workflow templates.
            //2nd input, GetFiltered is true, ClientId is Assigned.
            //          Input all the targets, and get the filtered workflow templates.
            List<GetWorkflowTemplatesInputInfo> inputs = new List<GetWorkflowTemplatesInputInfo>();

            GetWorkflowTemplatesInputInfo normalInput = new GetWorkflowTemplatesInputInfo();
            normalInput.GetFiltered = false;
            normalInput.ClientId = eTemplateType.All.ToString();
            normalInput.TargetObjects = targetModelObjects.ToArray();
            normalInput.Group = group;
            inputs.Add(normalInput);

            GetWorkflowTemplatesInputInfo assignmentInput = new GetWorkflowTemplatesInputInfo();
            assignmentInput.GetFiltered = true;
            assignmentInput.ClientId = eTemplateType.Assigned.ToString();
            assignmentInput.TargetObjects = targetModelObjects.ToArray();
            assignmentInput.Group = group;
            inputs.Add(assignmentInput);

            // ExecuteSync waits for the command to finish, and HandleCompletedArgs then inspects
            // its Error, Cancelled and Result, in that order.
            TcCommand<GetWorkflowTemplatesResponse>.TcCommandCompletedEventArgs completedArgs =
                Teamcenter.Client.Fx.Commands.Workflow.WorkflowService.GetWorkflowTemplates(inputs).ExecuteSync();
            string commandName = "GetWorkflowTemplates";

            return HandleCompletedArgs(factory, completedArgs, commandName);
        }

        /// <summary>
        /// Remove the duplicate entries with the same template name.
        /// Sort the templates alphabetically.
        /// </summary>
        /// <param name="templates"></param>
        /// <returns></returns>
        public IList SortTemplates(List<WorkflowTemplate> templates)
        {
            // Templates are keyed by Name, so ordering and duplicate detection use the internal
            // name, not DisplayName, and the first template with a given name wins. The
            // non-generic SortedList compares string keys with Comparer.Default, which is
            // culture-sensitive: "beta", "Alpha", "beta" gives Alpha then beta, and the second
            // beta is logged and dropped.
            if (templates == null)
            {
                return null;
            }

            SortedList unsortedList = new SortedList();
            foreach (WorkflowTemplate template in templates)
            {
                if (template.Name == null)
                {
                    log.Warn("Workflow template without a readable name found and ignored.");
                }
                else if (!unsortedList.Contains(template.Name))
                {
                    // A template whose name couldn't be read has a null Name and is skipped
                    // above, since a null key would throw here.
                    unsortedList.Add(template.Name, template);
                }
                else
                {
                    log.Warn("Duplicate workflow template entry found and ignored: " + template.Name);
                }
            }

            // GetValueList returns the templates in key order.
            return unsortedList.GetValueList();
        }

        private IList CreateTemplateList(ITcComponentFactory factory, ModelObject[] modelObjects)
        {
            List<WorkflowTemplate> templates = new List<WorkflowTemplate>();

            List<TcComponent> tcComponents = factory.GetComponents(modelObjects);
            List<string> properties = new List<string>();
            properties.Add("template_name");
            properties.Add("stage");

            // Both properties are requested for all components together, before the loop reads
            // them one component at a time.
            factory.EnsureProperties(tcComponents, properties);

            foreach (TcComponent templateComponent in tcComponents)
            {
                try
                {
                    WorkflowTemplate template = new WorkflowTemplate();

                    // Only templates whose stage equals 2 are kept. stage must unbox to int, and a
                    // failure here or below skips just this template with a warning.
                    if ((int)templateComponent.GetProperty("stage").Value == 2)
                    {
                        ITcProperty tempateNameProp = templateComponent.GetProperty("template_name");
                        // Name and DisplayName are set only when both the raw value and the UI
                        // value exist; otherwise Name stays null, and SortTemplates drops the
                        // template.
                        if (tempateNameProp != null && tempateNameProp.UiValue != null && tempateNameProp.Value != null)
                        {
                            template.Name = (string)tempateNameProp.Value;
                            template.DisplayName = tempateNameProp.UiValue;
                        }

                        template.Template = templateComponent;
                        templates.Add(template);
                    }
                }
                catch (Exception ex)
                {
                    log.Warn(string.Format("Failed to get template {0}. Ignore", templateComponent), ex);
                }
            }

            return SortTemplates(templates);
        }

        private Dictionary<string, IList> HandleCompletedArgs(ITcComponentFactory factory,
            TcCommand<GetWorkflowTemplatesResponse>.TcCommandCompletedEventArgs completedArgs, string sCommandName)
        {
            Dictionary<string, IList> retList = null;


            // Every branch except the last returns null: an error, cancellation, a null result,
            // any partial error, or an empty output array. For a partial error, only the first
            // stack's first message is logged, and only when that stack has error values.
            if (completedArgs.Error != null)
            {
                if (log.IsDebugEnabled == true)
                {
                    log.Debug(string.Format("{0} returns error: {1}", sCommandName, completedArgs.Error.Message));
                }
            }
            else if (completedArgs.Cancelled == false)
            {
                if (completedArgs.Result == null)
                {
                    if (log.IsDebugEnabled == true)
                    {
                        log.Debug(string.Format("{0} returns null result.", sCommandName));
                    }
                }

                else if (completedArgs.Result.ServiceData.sizeOfPartialErrors() > 0)
                {

                    Teamcenter.Soa.Client.Model.ErrorStack results = completedArgs.Result.ServiceData.GetPartialError(0);
                    if (results.ErrorValues.Length > 0)
                    {
                        if (log.IsDebugEnabled == true)
                        {
                            log.Debug(string.Format("{0} returns partial error: {1}", sCommandName, results.Messages[0]));
                        }
                    }
                }
                else
                {
                    if (completedArgs.Result.TemplatesOutput != null && completedArgs.Result.TemplatesOutput.Length > 0)
                    {
                        if (log.IsDebugEnabled == true)
                        {
                            log.Debug(string.Format("There are {0} workflow templates returned", completedArgs.Result.TemplatesOutput.Length));
                        }

                        retList = new Dictionary<string, IList>();
                        foreach (GetWorkflowTemplatesOutput templatesOutput in completedArgs.Result.TemplatesOutput)
                        {
                            // Each output becomes one entry keyed by its ClientId; a repeated
                            // ClientId would make Add throw an ArgumentException.
                            retList.Add(templatesOutput.ClientId, CreateTemplateList(factory, templatesOutput.WorkflowTemplates));
                        }
                    }
                    else
                    {
                        if (log.IsDebugEnabled == true)
                        {
                            log.Debug("There is no workflow templates.");
                        }
                    }

                }
            }
            else if (log.IsDebugEnabled == true)
            {
                log.Debug(string.Format("{0} command is cancelled.", sCommandName));
            }

            return retList;
        }

        #region Dispose
        /// <summary>
        /// This is an explicit interface implementation, so callers must cast to IDisposable.
        /// Clearing the static reference makes the next TheInstance call construct a fresh manager,
        /// while holders of the old reference keep an object with no template lists.
        /// </summary>
        void IDisposable.Dispose()
        {
            if (_templateLists != null)
            {
                _templateLists.Clear();
                _templateLists = null;
            }
            if (_theInstance != null)
            {
                _theInstance = null;
            }
        }
        #endregion
    }

    /// <summary>
    /// One template entry: Name is the raw template_name used as the sort and duplicate key,
    /// DisplayName is its UI value, and Template is the server component. Name and DisplayName stay
    /// null when the name could not be read.
    /// </summary>
    public class WorkflowTemplate
    {
        private string m_Name;
        private string m_DisplayName;
        private TcComponent m_Template;

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        public TcComponent Template
        {
            get { return m_Template; }
            set { m_Template = value; }
        }
    }
}
