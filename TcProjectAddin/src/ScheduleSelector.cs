/*
 * A Windows Forms dialog that searches Teamcenter schedules by name and/or ID and lets the user
 * pick one. handleSearch clears the shared queriesResultUids list and calls initScheduleSelector,
 * which calls getScheduleList. That method runs a saved query, fills queriesResultUids and, when 1
 * to 500 UIDs came back, calls loadObjectsSOA to turn them into Schedule objects, filtered by
 * showReadOnlySchedules. The results are wrapped in ScheduleNode items, sorted and added to the
 * tree. beforeSelect records the picked schedule and enables OK; OK or a double-click sets
 * cancelled to false and hides the form, and getSchedule then returns the pick.
 */
using System;
using System.Windows.Forms;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2008_06.SavedQuery;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Common.UI.ShowUser;

namespace TcProjectAddin
{	
	/// <summary>
	/// Summary description for ScheduleSelector.
	/// </summary>
	public class ScheduleSelector : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label TreeViewNameLB;
		private System.Windows.Forms.TreeView myTree;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.ImageList treeList;
		private System.Windows.Forms.Button okBT;
		private System.Windows.Forms.Button cancelBT;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set by beforeSelect when a ScheduleNode is selected and cleared at the start of each
		/// search; getSchedule returns it.
		/// </summary>
		private Schedule selectedSchedule;
		/// <summary>
		/// ObjectComparer that orders the ScheduleNode items before they are added to the tree.
		/// </summary>
		private IComparer comparer;
		/// <summary>
		/// Class name passed to AddinException as the source of the error.
		/// </summary>
		private string CLASS = "ScheduleSelector";
		private System.Windows.Forms.TextBox searchTextBox;
		private System.Windows.Forms.Button searchBT;
		private System.Windows.Forms.Label SchNameLabel;
		private System.Windows.Forms.TextBox schIDTextBox;
		private System.Windows.Forms.Label schIDLabel;
		/// <summary>
		/// When false, loadObjectsSOA keeps only schedules whose Is_modifiable is true; when true,
		/// it keeps every loaded schedule.
		/// </summary>
		private bool showReadOnlySchedules;
		/// <summary>
		/// Starts true, so a form closed any way other than OK or a double-click on a schedule
		/// counts as cancelled.
		/// </summary>
		public bool cancelled = true;
		/// <summary>
		/// UIDs from the latest query run. getScheduleList appends to it, loadObjectsSOA reads it
		/// and initScheduleSelector checks it against 500. handleSearch clears it before each
		/// search, and the retry path clears it before refilling it.
		/// </summary>
		private ArrayList queriesResultUids = new ArrayList();
        private string[] queriesResults;

		/// <summary>
		/// Initializes the component, sets up translated constants defined in the ResourceUtils class
		/// for various fields and properties,
		/// and refreshes the selection pane.
		/// </summary>
		/// <Param name="showReadOnlySchedules">Boolean argument that determines if a read only schedule should be included in the return value of getScheduleList()</param>
		public ScheduleSelector(bool showReadOnlySchedules)
		{
			comparer = new ObjectComparer();
            try
			{
				// The finally block restores the default cursor even if InitializeComponent or a
				// resource lookup throws.
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                InitializeComponent();
				TreeViewNameLB.Text = ResourceUtils.getMsg("SELECT_A_SCHEDULE");
				okBT.Text = ResourceUtils.getMsg("OK_BUTTON");
				// OK stays disabled until beforeSelect sees a real ScheduleNode being selected.
				okBT.Enabled = false;
				cancelBT.Text = ResourceUtils.getMsg("CANCEL_BUTTON");
				this.Text = ResourceUtils.getMsg("SCHEDULE_SELECTOR");
				this.BackColor = System.Drawing.Color.FromArgb(140,166,198);
				this.showReadOnlySchedules = showReadOnlySchedules;
				// Refresh only repaints the form; no schedules are loaded until a search calls
				// initScheduleSelector.
				this.Refresh();
				queriesResultUids.Clear();
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
		}
		
		/// <summary>
		/// Clears the tree and fills it with the schedules returned by getScheduleList(),
		/// sorted. If too many schedules were found, the tree stays empty. If no schedules
		/// are retrieved, then a node is inserted indicating that no schedules are available.
		/// </summary>
        public void initScheduleSelector(string searchString, string searchID)
        {

            // Clearing the selection means getSchedule cannot return a schedule from an earlier
            // search once a new one starts.
            selectedSchedule = null;
            try
            {
                myTree.Nodes.Clear();
                // getScheduleList returns null both when nothing matched and when more than 500
                // UIDs matched, so the branches below use queriesResultUids.Count to tell these
                // cases apart.
                Schedule[] availableSchedules = getScheduleList(searchString, searchID);
                if (availableSchedules != null && availableSchedules.Length > 0)
                {
                    ArrayList sortedSchedules = new ArrayList(availableSchedules.Length);
                    if (availableSchedules != null && availableSchedules.Length > 0)
                    {
                        foreach (Schedule sc in availableSchedules)
                        {
                            ScheduleNode scNode = new ScheduleNode(sc);
                            sortedSchedules.Add(scNode);
                        }
                    }

                    // The nodes are built before sorting, so the comparer receives ScheduleNode
                    // instances, not Schedule objects.
                    sortedSchedules.Sort(comparer);

                    foreach (ScheduleNode schNode in sortedSchedules)
                    {
                        myTree.Nodes.Add(schNode);
                    }
                }
                else if (queriesResultUids.Count > 500)
                {
                    okBT.Enabled = false;
                }
                else 
                {
                    // The placeholder is a plain TreeNode, so beforeSelect will not enable OK for
                    // it. Image index 2 is the entry keyed "Schedule.gif" in treeList.
                    myTree.Nodes.Add(ResourceUtils.getMsg("NO_SCHEDULES_AVAILABLE"));
                    myTree.Nodes[0].ImageIndex = 2;
                    myTree.Nodes[0].SelectedImageIndex = 2;
                    okBT.Enabled = false;
                }
            }
            catch (System.Exception ce)
            {
                // Any failure, including the AddinException raised when no schedule query is
                // found, is shown in a message box and logged rather than passed to the caller.
                System.Windows.Forms.MessageBox.Show(ResourceUtils.getMsg("ERR_STR") + ce.Message, ResourceUtils.getMsg("ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Logger.log(ResourceUtils.getMsg("ERROR") + ce, Logger.ERROR);

            }


        }
		
		/// <summary>
		/// Searches for and retrieves all available schedules in Teamcenter.
		/// Actions performed are the following:
		/// <ol>
		/// <li>Initializes a SavedQueryService node.</li>
		/// <li>Executes a query on the SavedQueryService and retrieves the resulting objects
		/// from the ArrayOfResults member of the returned SavedQueryResults node.</li>
		/// <li>Each result is then loaded with the remote LoadObjects method and populates a 
		/// ModelObject[] array with all of the available schedules</li>
		/// If no "Schedules..." query is found, then the query with the localized
		/// Find schedules name is used. If neither is found, an AddinException is thrown.
		/// </ol>
		/// </summary>
		/// <param name="searchString">Search criteria string to determine which schedules the query should return</param>
		/// <returns>An array containing all available schedules</returns>
        public Schedule[] getScheduleList(string searchString, string searchID)
        {
            Logger.log("Getting available schedules...", 1);
            // DateTime ticks are 100 ns, so a tick difference divided by 10000 gives milliseconds;
            // for example, 25,000,000 ticks gives 2500 ms.
            long t1 = DateTime.Now.Ticks;

            Schedule[] availableSchedules = null;
            int nbFound = 0;

            Connection conn = SOAUtils.getConnection();
            // Connect to SavedQuerryService
            SavedQueryService queryService = SavedQueryService.getService(conn);
            long t1b = DateTime.Now.Ticks;
            GetSavedQueriesResponse response = queryService.GetSavedQueries();
            long ms =  (DateTime.Now.Ticks - t1b)/10000;
            if (Logger.isAtLeastLevel(Logger.DEBUG))
            {
                Logger.log("GetSavedQueriesResponse took " + ms + " ms. to complete", Logger.DEBUG);
            }

            // The session service is kept for the SetObjectPropertyPolicy call made before the
            // query runs.
            Teamcenter.Services.Loose.Core.SessionService sessionService = Teamcenter.Services.Loose.Core.SessionService.getService(conn);
            sessionService.GetTCSessionInfo();
            string[] results = null;
            // The value -1 means the first query never produced a result, so the "zero results
            // with a partial error" retry test cannot fire on a thrown call; a thrown call is
            // tracked by executeSavedQueryFailed instead.
            int nbResults = -1;

            // Query name that will be ran
            ImanQuery query = null;
            #region Locate schedule saved query
            // Locating query that will be used, regardless of locale
            for (int i = 0; i < response.Queries.Length; i++)
            {
                if (response.Queries[i].Name.Equals("Schedules..."))
                {
                    query = response.Queries[i].Query;
                    break;
                }
            }
            if (query == null)
            {
                for (int i=0;i< response.Queries.Length;i++)
                { 
                    if (response.Queries[i].Name.Equals(ResourceUtils.getMsg("k_find_schedules_name")))
                    {
                        query = response.Queries[i].Query;
                        break;
                    }
                }
            }
            #endregion
            if (query == null)
            {
                // If neither name is found the search stops here; initScheduleSelector catches
                // this exception and displays it.
                throw new AddinException(CLASS,"getScheduleList()","Unable to retrieve schedules. Query was null, please verify client and server are using approperiate locales.",Logger.ERROR);
                
            }
            SavedQueriesResponse executeQueryResponse = null;
            // Now that the saved query has been identified, use executeQuery service to get
            // a collection of the schedules that will be loaded.
            QueryInput[] saveInput = new QueryInput[1];
            saveInput[0] = new QueryInput();
            saveInput[0].Query = query;
            // Two slots hold the baseline criterion plus either the name or the ID. When both are
            // given, three-slot arrays replace them. If both are empty, only slot 0 is filled and
            // slot 1 stays null.
            saveInput[0].Entries = new String[2];
            saveInput[0].Values = new String[2];
            if (searchString != "" && searchID != "")
            {
                saveInput[0].Entries = new String[3];
                saveInput[0].Values = new String[3];

            }
            // These default entry labels are used whenever DescribeSavedQueries supplies no entry
            // name for the matching attribute.
            string sIDstr = "ID";
            string schNamestr = "Schedule Name";
            string baselinestr = "Is Baseline";

            // Criteria must be passed under the query's own entry names, which can be localized.
            // Describing the query maps the attributes object_name, item_id and is_baseline to
            // those names. Only FieldLists[0] is read because only one query was described.
            DescribeSavedQueriesResponse descQuery = queryService.DescribeSavedQueries(new ImanQuery[] { query });
            if (descQuery != null)
            {
                foreach (SavedQueryFieldObject field in descQuery.FieldLists[0].Fields)
                {

                    if (field.AttributeName.Equals("object_name") && field.EntryName != null)
                    {
                        schNamestr = field.EntryName;
                    }
                    else if (field.AttributeName.Equals("item_id") && field.EntryName != null)
                    {
                        sIDstr = field.EntryName;
                    }
                    else if (field.AttributeName.Equals("is_baseline") && field.EntryName != null)
                    {
                        baselinestr = field.EntryName;
                    }
                }
            }


            int fieldCount = 0;
            // Slots are filled in a fixed order: the baseline criterion first, then the name, then
            // the ID, each only if non-empty. For example, name "Alpha" with an empty ID gives
            // Entries [baseline, name] and Values ["FALSE", "Alpha"].
            saveInput[0].Entries[fieldCount] = baselinestr;
            saveInput[0].Values[fieldCount] = "FALSE";
            fieldCount++;

            if (searchString != "")
            {
                saveInput[0].Entries[fieldCount] = schNamestr;
                saveInput[0].Values[fieldCount] = searchString;
                fieldCount++;
            }
            if (searchID != "")
            {
                saveInput[0].Entries[fieldCount] = sIDstr;
                saveInput[0].Values[fieldCount] = searchID;
                fieldCount++;
            }

            saveInput[0].MaxNumToReturn = 0; // Don't want to limit to any max
            saveInput[0].ResultsType = 0;//Logical AND, no Logical OR
            
            // The named object property policy is applied to the session before the query and
            // LoadObjects, and it governs which properties come back with the loaded objects.
            sessionService.SetObjectPropertyPolicy("tcmspaddin_light");
			
            if (Logger.isAtLeastLevel(Logger.DEBUG))
            {
                // The debug dump reads Entries[1] and Values[1], which are null when only the
                // baseline criterion is set; the empty catch keeps logging from stopping the
                // query.
                try
                {
                    Logger.log("SavedQueryInputs for ExecutSavedQueries:" +
                    "\r\nEntries[0] = " + saveInput[0].Entries[0].ToString() +
                    "\r\nEntries[1] = " + saveInput[0].Entries[1].ToString() +
                    "\r\nValues[0] = " + saveInput[0].Values[0].ToString() +
                    "\r\nValues[1] = " + saveInput[0].Values[1].ToString() +
                    "\r\nQuery.Query_name = " + saveInput[0].Query.Query_name.ToString());
                }
                catch
                {

                }
            }
            bool executeSavedQueryFailed = false;
            bool partialError = false;
            try
            {
                t1b = DateTime.Now.Ticks;
                executeQueryResponse = queryService.ExecuteSavedQueries(saveInput);
                // Only the first result set is read because a single QueryInput was sent.
                results = executeQueryResponse.ArrayOfResults[0].ObjectUIDS;
                nbResults = results.Length;
                ms = (DateTime.Now.Ticks - t1b) / 10000;
                // AddRange appends, so the list must already be empty here; handleSearch clears it
                // before each search.
                queriesResultUids.AddRange(results);

                if (Logger.isAtLeastLevel(Logger.DEBUG))
                {
                    Logger.log("ExecuteSavedQueries took " + ms + " ms. to return " + nbResults.ToString() + " schedules.", Logger.DEBUG);
                }

                
                // A partial error does not make the call throw. It only sets partialError for the
                // retry test, and just the first error stack's messages are logged.
                if (executeQueryResponse.ServiceData.sizeOfPartialErrors() > 0)
                {
                    partialError = true;
                    StringBuilder buf = new StringBuilder();
                    ErrorStack stack = executeQueryResponse.ServiceData.GetPartialError(0);
                    if (stack != null && stack.Messages != null)
                    {
                        foreach(string msg in stack.Messages)
                        {
                            buf.AppendLine(msg);
                        }
                    }
                    Logger.log("PartialError was returned from server after calling queryService.ExecuteSavedQueries() with the following error messages:\r\n" + buf.ToString(),Logger.ERROR);
                }
            }
            catch (Exception ce)
            {
                // Any exception from the first run, including an empty ArrayOfResults, is
                // swallowed here and triggers the retry below.
                executeSavedQueryFailed = true;
                if (Logger.isAtLeastLevel(Logger.ERROR))
                {
                    Logger.log("ExecuteSavedQueries failed, will try again using internal criteria names. Error: " + ce, Logger.ERROR);
                }
            }

            // Retry with internal names, in case an error occurred finding the localized criteria
            if ( ( nbResults == 0 && partialError ) || executeSavedQueryFailed)
            {
                t1b = DateTime.Now.Ticks;
                ms = (DateTime.Now.Ticks - t1b) / 10000;
                if (Logger.isAtLeastLevel(Logger.DEBUG))
                {
                    Logger.log("Calling queryService.DescribeSavedQueries took " + ms + " ms. to complete", Logger.DEBUG);
                }
                // Only the baseline entry name is looked up again; the name and ID labels keep the
                // values found in the first pass. A null descQuery raises AddinException.
                if (descQuery != null)
                {
                    foreach (SavedQueryFieldObject field in descQuery.FieldLists[0].Fields)
                    {
                        if (field.AttributeName.Equals("is_baseline") && field.EntryName != null)
                        {
                            baselinestr = field.EntryName;
                        }
                    }

                }
                else 
                {
                    throw new AddinException(CLASS, "getScheduleList()", "Unable to retrieve localized Field Attributes. descQuery was null, please verify client and server are using approperiate locales.", Logger.ERROR);
                }
                fieldCount = 0;
                saveInput[0].Entries[fieldCount] = baselinestr;
                // The retry sends "0" instead of "FALSE" for the baseline criterion and rebuilds
                // the other criteria in the same order as the first attempt.
                saveInput[0].Values[fieldCount] = "0";
                fieldCount++;
                if (searchString != "")
                {
                    saveInput[0].Entries[fieldCount] = schNamestr;
                    saveInput[0].Values[fieldCount] = searchString;
                    fieldCount++;
                }
                if (searchID != "")
                {
                    saveInput[0].Entries[fieldCount] = sIDstr;
                    saveInput[0].Values[fieldCount] = searchID;
                    fieldCount++;
                }
                if (Logger.isAtLeastLevel(Logger.DEBUG))
                {
                    try
                    {
                        Logger.log("Retrying SavedQueryInputs for ExecutSavedQueries:" +
                        "\r\nEntries[0] = " + saveInput[0].Entries[0].ToString() +
                        "\r\nEntries[1] = " + saveInput[0].Entries[1].ToString() +
                        "\r\nValues[0] = " + saveInput[0].Values[0].ToString() +
                        "\r\nValues[1] = " + saveInput[0].Values[1].ToString() +
                        "\r\nQuery.Query_name = " + saveInput[0].Query.Query_name.ToString());
                    }
                    catch
                    {

                    }
                }
                t1b = DateTime.Now.Ticks;
                // This second run is not wrapped in a try, so a failure here propagates to
                // initScheduleSelector.
                executeQueryResponse = queryService.ExecuteSavedQueries(saveInput);
                results = executeQueryResponse.ArrayOfResults[0].ObjectUIDS;
                nbResults = results.Length;
                ms = (DateTime.Now.Ticks - t1b) / 10000;
                // The list is cleared because the first attempt may already have appended UIDs,
                // for example in the partial-error case.
                queriesResultUids.Clear();
                queriesResultUids.AddRange(results);
                if (Logger.isAtLeastLevel(Logger.DEBUG))
                {
                    Logger.log("ExecuteSavedQueries Retry took " + ms + " ms. to return " + nbResults.ToString() + " schedules.", Logger.DEBUG);
                }
            }
            

            // Above 500 UIDs nothing is loaded; the user is told the match count and null is
            // returned. Exactly 500 still loads.
            if (queriesResultUids.Count > 500)
            {
                Teamcenter.Client.Fx.Common.UI.ShowUser.MsgBox.Show(ResourceUtils.getReplaceMsg("SCHEDULE_SEARCH_INFO", Convert.ToString(queriesResultUids.Count)), ResourceUtils.getMsg("INFORMATION_STR"), System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Information);
            }
            else if (queriesResultUids.Count > 0)
            {
                availableSchedules = loadObjectsSOA();
            }
            // This is the total elapsed time of the whole method, measured from t1.
            ms = (DateTime.Now.Ticks - t1) / 10000;

            nbFound = 0;
            if (availableSchedules != null)
            {
                nbFound = availableSchedules.Length;
            }
            Logger.log("Found " + nbFound + " schedules available in " + ms + " ms.", 1);
            // The result is null when no UIDs or more than 500 UIDs were found. Otherwise it is an
            // array that may be empty after read-only filtering.
            return availableSchedules;
        }
		
		/// <summary>
		/// LoadContainer is a placeholder TreeView node that shows
		/// a retrieving-data label. This resource is a simple, in-memory node.
		/// </summary>
		public class LoadContainer : TreeNode
		{
			/// <summary>
			/// The text is looked up from resources each time a node is constructed.
			/// </summary>
			public string label = ResourceUtils.getMsg("RETRIEVING_DATA");
			public LoadContainer()
			{
				this.Text = label;
			}
		}
		
		/// <summary>
		/// ScheduleNode represents a schedule in the TreeView data structure
		/// client-side. Each node contains a reference to a schedule.
		/// </summary>
		public class ScheduleNode : TreeNode
		{
			/// <summary>
			/// The schedule that beforeSelect stores and getSchedule returns once this node is
			/// selected.
			/// </summary>
			public Schedule tcSchedule;

			public ScheduleNode(Schedule wp)
			{
				tcSchedule = wp;
				// The tree text is the display value of TcConstants.SCHEDULE_NAME_PROP, read
				// through ModelObjectImpl, whereas ToString below returns Object_name instead.
				this.Text = ((ModelObjectImpl)wp).GetProperty(TcConstants.SCHEDULE_NAME_PROP).DisplayValue;
				ImageIndex = 2;
				SelectedImageIndex = 2;
			}

			public override string ToString()
			{
				return tcSchedule.Object_name;
			}
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base class releases the form's own resources after the designer container is
			// disposed.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleSelector));
			this.myTree = new System.Windows.Forms.TreeView();
			this.treeList = new System.Windows.Forms.ImageList(this.components);
			this.TreeViewNameLB = new System.Windows.Forms.Label();
			this.okBT = new System.Windows.Forms.Button();
			this.cancelBT = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.searchTextBox = new System.Windows.Forms.TextBox();
			this.searchBT = new System.Windows.Forms.Button();
			this.SchNameLabel = new System.Windows.Forms.Label();
			this.schIDTextBox = new System.Windows.Forms.TextBox();
			this.schIDLabel = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// myTree
			// 
			this.myTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.myTree.HideSelection = false;
			this.myTree.ImageIndex = 0;
			this.myTree.ImageList = this.treeList;
			this.myTree.Indent = 19;
			this.myTree.ItemHeight = 16;
			this.myTree.Location = new System.Drawing.Point(0, 0);
			this.myTree.Name = "myTree";
			this.myTree.SelectedImageIndex = 1;
			this.myTree.Size = new System.Drawing.Size(384, 243);
			this.myTree.TabIndex = 0;
			this.myTree.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.beforeSelect);
			this.myTree.DoubleClick += new System.EventHandler(this.handleDoubleClick);
			// 
			// treeList
			// 
			this.treeList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("treeList.ImageStream")));
			this.treeList.TransparentColor = System.Drawing.Color.Transparent;
			this.treeList.Images.SetKeyName(0, "");
			this.treeList.Images.SetKeyName(1, "");
			this.treeList.Images.SetKeyName(2, "Schedule.gif");
			// 
			// TreeViewNameLB
			// 
			this.TreeViewNameLB.BackColor = System.Drawing.Color.SlateGray;
			this.TreeViewNameLB.Dock = System.Windows.Forms.DockStyle.Top;
			this.TreeViewNameLB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
			this.TreeViewNameLB.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.TreeViewNameLB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TreeViewNameLB.Location = new System.Drawing.Point(0, 0);
			this.TreeViewNameLB.Name = "TreeViewNameLB";
			this.TreeViewNameLB.Size = new System.Drawing.Size(384, 75);
			this.TreeViewNameLB.TabIndex = 1;
			this.TreeViewNameLB.Text = "###Select a Schedule...";
			this.TreeViewNameLB.Click += new System.EventHandler(this.TreeViewNameLB_Click);
			// 
			// okBT
			// 
			this.okBT.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.okBT.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.okBT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.okBT.Location = new System.Drawing.Point(251, 9);
			this.okBT.Name = "okBT";
			this.okBT.Size = new System.Drawing.Size(57, 24);
			this.okBT.TabIndex = 2;
			this.okBT.Text = "OK";
			this.okBT.UseVisualStyleBackColor = false;
			this.okBT.Click += new System.EventHandler(this.handleOK);
			// 
			// cancelBT
			// 
			this.cancelBT.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.cancelBT.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cancelBT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cancelBT.Location = new System.Drawing.Point(315, 9);
			this.cancelBT.Name = "cancelBT";
			this.cancelBT.Size = new System.Drawing.Size(57, 24);
			this.cancelBT.TabIndex = 3;
			this.cancelBT.Text = "Cancel";
			this.cancelBT.UseVisualStyleBackColor = false;
			this.cancelBT.Click += new System.EventHandler(this.handleCancel);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.SlateGray;
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 318);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(384, 47);
			this.panel1.TabIndex = 4;
			// 
			// panel2
			// 
			this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.panel2.BackColor = System.Drawing.Color.SlateGray;
			this.panel2.Controls.Add(this.okBT);
			this.panel2.Controls.Add(this.cancelBT);
			this.panel2.Location = new System.Drawing.Point(0, 8);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(384, 40);
			this.panel2.TabIndex = 4;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.myTree);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 75);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(384, 243);
			this.panel3.TabIndex = 5;
			// 
			// searchTextBox
			// 
			this.searchTextBox.Location = new System.Drawing.Point(97, 18);
			this.searchTextBox.Name = "searchTextBox";
			this.searchTextBox.Size = new System.Drawing.Size(150, 20);
			this.searchTextBox.TabIndex = 8;
			this.searchTextBox.TextChanged += new System.EventHandler(this.filterChange);
			// 
			// searchBT
			// 
			this.searchBT.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.searchBT.Location = new System.Drawing.Point(253, 22);
			this.searchBT.Name = "searchBT";
			this.searchBT.Size = new System.Drawing.Size(55, 31);
			this.searchBT.TabIndex = 9;
			this.searchBT.Text = "Search";
			this.searchBT.UseVisualStyleBackColor = true;
			this.searchBT.Click += new System.EventHandler(this.handleSearch);
			this.searchBT.Enabled = false;
			// 
			// SchNameLabel
			// 
			this.SchNameLabel.AutoSize = true;
			this.SchNameLabel.BackColor = System.Drawing.Color.LightSlateGray;
			this.SchNameLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SchNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SchNameLabel.Location = new System.Drawing.Point(3, 22);
			this.SchNameLabel.Name = "SchNameLabel";
			this.SchNameLabel.Size = new System.Drawing.Size(96, 13);
			this.SchNameLabel.TabIndex = 11;
			this.SchNameLabel.Text = "Schedule Name";
			// 
			// schIDTextBox
			// 
			this.schIDTextBox.Location = new System.Drawing.Point(97, 44);
			this.schIDTextBox.Name = "schIDTextBox";
			this.schIDTextBox.Size = new System.Drawing.Size(150, 20);
			this.schIDTextBox.TabIndex = 12;
			this.schIDTextBox.TextChanged += new System.EventHandler(this.filterChange);
			// 
			// schIDLabel
			// 
			this.schIDLabel.AutoSize = true;
			this.schIDLabel.BackColor = System.Drawing.Color.LightSlateGray;
			this.schIDLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.schIDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.schIDLabel.Location = new System.Drawing.Point(3, 48);
			this.schIDLabel.Name = "schIDLabel";
			this.schIDLabel.Size = new System.Drawing.Size(77, 13);
			this.schIDLabel.TabIndex = 14;
			this.schIDLabel.Text = "Schedule ID";
			// 
			// ScheduleSelector
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(384, 365);
			this.Controls.Add(this.schIDTextBox);
			this.Controls.Add(this.schIDLabel);
			this.Controls.Add(this.searchTextBox);
			this.Controls.Add(this.SchNameLabel);
			this.Controls.Add(this.searchBT);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.TreeViewNameLB);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ScheduleSelector";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Workplace Selector";
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Event Handler for when the OK buttom is pressed.
		/// Marks the dialog as not cancelled and hides the form.
		/// </summary>
		private void handleOK(object sender, System.EventArgs e)
		{
			cancelled = false;
			// Hiding rather than closing keeps the form and selectedSchedule available, so
			// getSchedule can still be called afterwards.
			this.Hide();
		}
		
		/// <summary>
		/// Event Handler for when the Cancel buttom is pressed. Marks the
		/// dialog as cancelled, closes the connection and hides the form.
		/// </summary>
		private void handleCancel(object sender, System.EventArgs e)
		{
			cancelled = true;
			// Cancel also closes the connection held by SOAUtils; later searches obtain theirs
			// again through SOAUtils.getConnection.
			SOAUtils.closeConnection();
			this.Hide();
		}
		
		/// <summary>
		/// Event Handler for what to do when the user selects and OK on a single schedule
		/// by double-clicking it. The OK is only activated when an actual schedule is selected
		/// on a double-click and not a schedule group.
		/// </summary>
		private void handleDoubleClick(object sender, System.EventArgs e)
		{
			// okBT.Enabled is true only after beforeSelect accepted a ScheduleNode, so
			// double-clicking the placeholder node or empty space does nothing.
			if(okBT.Enabled && myTree.SelectedNode is ScheduleNode)
			{
				cancelled = false;
				this.Hide();
			}
		}
		
		/// <summary>
		/// Event Handler for what to do before a TreeView node is selected. It sets
		/// the selectedSchedules ModelObject contents to the object within the TreeView
		/// node if a schedule is found and enables the OK button.
		/// </summary>
		private void beforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// Resetting first means that selecting any non-schedule node disables OK and drops the
			// previous pick.
			selectedSchedule = null;
			okBT.Enabled = false;
			if(e.Node != null && e.Node is ScheduleNode)
			{
				selectedSchedule = ((ScheduleNode)e.Node).tcSchedule;
				okBT.Enabled = true;
			}
		}
		
		/// <summary>
		/// Getter method for the schedule selected in the tree.
		/// </summary>
		/// <returns>The selected schedule, or null if none is selected</returns>
		public Schedule getSchedule()
		{
			return selectedSchedule;
		}

		private void TreeViewNameLB_Click(object sender, System.EventArgs e)
		{
		
		}

		private void filterChange(object sender, EventArgs e)
		{
			// Search is enabled when either box has text, so handleSearch normally passes at least
			// one criterion.
			if (searchTextBox.Text.Equals("") && schIDTextBox.Text.Equals(""))
			{
				searchBT.Enabled = false;
			}
			else
			{
				searchBT.Enabled = true;
			}
		}

		private void handleSearch(object sender, EventArgs e)
		{
			string filterCriteria = this.searchTextBox.Text;
			string filterCriteriaSchID = this.schIDTextBox.Text;
			// The list is cleared before searching because getScheduleList appends to it.
			queriesResultUids.Clear();
			initScheduleSelector(filterCriteria,filterCriteriaSchID);
		}
		
		private Schedule[] loadObjectsSOA()
		{
		
			Connection conn = SOAUtils.getConnection();
			Teamcenter.Services.Strong.Core.DataManagementService dmService = Teamcenter.Services.Strong.Core.DataManagementService.getService(conn);
			// The ArrayList of UIDs is copied into the string array that LoadObjects takes.
			string[] uidsToLoad = new string[queriesResultUids.Count];
			for (int i = 0; i < queriesResultUids.Count; i++)
			{
				uidsToLoad[i] = (string)queriesResultUids[i];
			}
			ServiceData response = dmService.LoadObjects(uidsToLoad);
			
			ArrayList wpList = new ArrayList();	
				
			if (response.sizeOfPlainObjects() > 0)
            {
                for (int i = 0; i < response.sizeOfPlainObjects(); i++)
                {
                    // Each loaded plain object is cast to Schedule, and null entries are skipped.
                    Schedule wp = (Schedule)response.GetPlainObject(i);
					if (wp != null)
					{
						// && binds tighter than ||, so a schedule is kept if read-only schedules
						// are shown, or if they are hidden and the schedule is modifiable. For
						// example, showReadOnlySchedules false with Is_modifiable false drops it.
						if (showReadOnlySchedules == false && wp.Is_modifiable == true || showReadOnlySchedules == true)
						{
							wpList.Add(wp);
						}
					}
				}
			}
			// The method returns an empty array, not null, when every object was filtered out.
			return (Schedule[]) wpList.ToArray(typeof (Schedule));
		}
	}
}
