using System;
using System.Collections.Generic;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary> Interaction logic for SignoffTeam.xaml </summary>
    public partial class SignoffTeam : System.Windows.Controls.UserControl
    {
        // Constructors

        /// <summary> Constructor used during initialization </summary>
        public SignoffTeam()
        {
            // The named elements used below exist only after InitializeComponent, so the handlers
            // are attached after it.
            this.InitializeComponent();

            // Default key processing
            signoffTeam.PreviewKeyDown += ((obj, args) =>
            {
                // Every key press is swallowed before the tree sees it, so the selection can
                // change only by mouse.
                args.Handled = true;
            });

            this.Loaded += new System.Windows.RoutedEventHandler(SignoffTeam_Loaded);
            signoffTeam.SelectedItemChanged += new System.Windows.RoutedPropertyChangedEventHandler<object>(signoffTeam_SelectedItemChanged);
            this.IsEnabledChanged += new System.Windows.DependencyPropertyChangedEventHandler(SignoffTeam_IsEnabledChanged);
            this.Unloaded += new System.Windows.RoutedEventHandler(SignoffTeam_Unloaded);
        }

        private void SignoffTeam_IsEnabledChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // WPF raises this only when IsEnabled actually changes, so the tree is built here on
            // the false-to-true transition only. Setting Task while already enabled rebuilds it
            // in the Task setter.
            if (this.IsEnabled)
            {
                this.PopulateTreeView();
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("SignoffTeam is not enabled.");
                }
            }
        }

        private void signoffTeam_SelectedItemChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<object> e)
        {
            System.Windows.Controls.TreeView tree = sender as System.Windows.Controls.TreeView;
            // A selected item that is not a Node leaves SelectedNode null.
            Node node = tree.SelectedItem as Node;
            this.SelectedNode = node;
        }

        private void SignoffTeam_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
        }

        private void SignoffTeam_Unloaded(object sender, System.Windows.RoutedEventArgs e)
        {
        }

        /// <summary>
        /// A task takes precedence over a template. A template is used only when IsNewProcess is
        /// true, so set IsNewProcess before WorkflowTemplate.
        /// </summary>
        private void PopulateTreeView()
        {
            // no task, template or new process flag
            if (_task == null && _template == null && _newProcess)
            {
                System.Windows.MessageBox.Show(L10NExtension.Lookup("signoffteam_NoTemplate", "TcDocMgmt"));
                return;
            }

            Node firstNode = null;
            SignoffTeamBuilder builder = null;

            try
            {
                if (_task != null)
                {
                    builder = new BuildFromTask
                    {
                        DataSource = _task
                    };
                }
                else if (_template != null && _newProcess == true)
                {
                    builder = new BuildFromTemplate
                    {
                        DataSource = _template
                    };
                }

                // Tree has Review/Acknowledge task already;  first child node serves as placeholder
                bool bTreeHasAction = _task != null && WorkflowManager.IsRequiredTask(this.Task,  SOA_EPM_TASK_TYPE.EPMRouteTask);
                // With no builder, for example with no task and no template while not a new
                // process, the existing tree is left as it is.
                if (builder != null)
                {
                    firstNode = builder.BuildTree(bTreeHasAction);

                    List<Node> nodes = new List<Node>();
                    nodes.Add(firstNode);
                    // The tree always gets exactly one root, which AllSignoffs relies on.
                    signoffTeam.ItemsSource = nodes;
                }
            }
            catch (Exception e)
            {
                _log.Warn(@"exception happend in PopulateTreeView. Either _task or the BuildFromTask builder is null", e);
                // The failure is logged and then passed on to the caller.
                throw;
            }
        }

        #region Public methods and properties

        /// <summary> The task to fill in this signoff information for </summary>
        /// <value> A TcComponent representing an EPM Task instance </value>
        public Teamcenter.Client.Fx.Data.TcComponent Task
        {
            get
            {
                return _task;
            }
            set
            {
                _task = value;
                // Turning IsEnabled on raises IsEnabledChanged, which builds the tree, but only if
                // the control was disabled before; otherwise the tree is rebuilt here.
                if (IsEnabled)
                {
                    this.PopulateTreeView();
                }
                else
                {
                    IsEnabled = true;
                }
            }
        }

        /// <summary> Flag set by client to set behavior if no task can be found </summary>
        /// <value> True if a new process is being started </value>
        public bool IsNewProcess
        {
            get
            {
                return _newProcess;
            }
            set
            {
                _newProcess = value;
            }
        }

        /// <summary> The workflow template to use instead of a task </summary>
        /// <value> A TcComponent representing an EPMTemplate instance </value>
        public Teamcenter.Client.Fx.Data.TcComponent WorkflowTemplate
        {
            get
            {
                return _template;
            }
            set
            {
                _template = value;
                if (IsEnabled)
                {
                    // The tree is rebuilt at once only while enabled. Otherwise it is built when
                    // the control becomes enabled.
                    this.PopulateTreeView();
                }
            }
        }

        /// <summary> The task profile currently selected in the tree </summary>
        /// <value> The task profile object or null if one isn't selected </value>
        public Node SelectedNode
        {
            get
            {
                return _selection;
            }
            set
            {
                _selection = value;
            }
        }

        /// <summary> Get all available Signoff objects </summary>
        public List<Signoff> AllSignoffs
        {
            get
            {
                List<Signoff> allSignoffs = new List<Signoff>();
                // Assumes at most one root item. With an empty tree, root[0] stays null and an
                // empty list is returned.
                Node[] root = new Node[1];
                signoffTeam.Items.CopyTo(root, 0);
                FindSignoff(root[0], allSignoffs);

                return allSignoffs;
            }
        }
        #endregion

        #region member variables

        // logger object for this class
        private static ILog _log = LogManager.GetLogger(typeof(SignoffTeam));

        private Teamcenter.Client.Fx.Data.TcComponent _task;

        private bool _newProcess = false;

        private Teamcenter.Client.Fx.Data.TcComponent _template;
        // To hold the currently selected treeview Node
        private Node _selection;
        #endregion

        /// <summary>
        /// Collects Signoff nodes depth-first in child order. A Signoff node's own children are not
        /// searched.
        /// </summary>
        private void FindSignoff(Node aNode, List<Signoff> signoffs)
        {
            if (aNode == null)
            {
                return;
            }

            try
            {
                if (signoffs == null)
                {
                    signoffs = new List<Signoff>();
                }

                if (aNode is Signoff)
                {
                    signoffs.Add(aNode as Signoff);
                }
                else
                {
                    if (aNode.ChildNodes == null)
                    {
                        return;
                    }
                    for (int i = 0; i < aNode.ChildNodes.Count; i++)
                    {
                        Node childNode = aNode.ChildNodes[i];
                        FindSignoff(childNode, signoffs);
                    }
                }
            }
            catch (Exception e)
            {
                // The failure is logged and the signoffs found so far are kept.
                _log.Warn(String.Format(@"exception happend finding signoff objects. parent node: {0}", aNode.Text), e);
            }
        }
    }
}
