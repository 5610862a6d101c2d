/*
 * Shows a Windows Forms dialog that pairs each resource in a list of Member rows with a schedule
 * member chosen from a drop-down. The constructor localizes the labels and calls init. init builds
 * one sorted list of TcResourceWrapper entries, with an empty "ignore" entry at index 0. It then
 * adds a read-only text box and a combo box for each row, preselecting an entry by stored uid or
 * by name match. cbHash links each row's msResourceUid to its combo box. OK runs
 * checkDuplicateAssignments, which fills memHash from the selections before the form hides;
 * cancelled and getMemberHash then expose the outcome.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace TcProjectAddin
{
    public class MemberMappingTable : Form
    {

		private System.Windows.Forms.Button okBT;
		private System.Windows.Forms.Button cancelBT;
		private System.Windows.Forms.Panel buttonPanel;
		/// <summary>
		/// Member list passed to the constructor; when it is null, init replaces it with an empty
		/// list and fills the combos from SOAUtils.getScheduleMembers(schedule) instead.
		/// </summary>
		private ArrayList tcMemberList;
        /// <summary>
        /// Keyed by msResourceUid, valued by the chosen TcResourceWrapper; stays null until
        /// checkDuplicateAssignments or the Ctrl+A handler creates it.
        /// </summary>
        private Hashtable memHash;
		/// <summary>
		/// Result codes of memberIsMatch; only EXACT_MATCH removes an entry from further name
		/// matching in init.
		/// </summary>
		private const int NO_MATCH = 0;
        private const int EXACT_MATCH = 1;
        private const int PARTIAL_MATCH = 2;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Starts true so a dialog closed any other way reads as cancelled; only okPressed, after a
        /// passing duplicate check, sets it false.
        /// </summary>
        public bool cancelled = true;
		private System.Windows.Forms.Panel headerPanel;
		private System.Windows.Forms.Label tcMemberLabel;
		private System.Windows.Forms.Label msResourceLabel;
		private System.Windows.Forms.Label headerLabel;
		private System.Windows.Forms.Panel membersPanel;
		private string CLASS = "MemberMappingTable";
		/// <summary>
		/// msResourceUid to ComboBox; Hashtable.Add throws on a repeated or null uid, which ends
		/// init through its outer catch with the rows built so far.
		/// </summary>
		private Hashtable cbHash = new Hashtable();
		private Teamcenter.Soa.Client.Model.Strong.Schedule schedule;

		//width related instance variables
		private int cbWidth = 160;
		/// <summary>
		/// Both column widths start at 160 and only grow, to the widest measured text plus 20
		/// pixels.
		/// </summary>
		private int tbWidth = 160;
		/// <summary>
		/// Matches the designer's client width; setTableWidth widens the form only past this value.
		/// </summary>
		private int tableWidth = 416;


        /// <summary>
        /// Order matters: InitializeComponent must create the labels before their text is set, and
        /// tcMemberList and schedule must be assigned before init reads them.
        /// </summary>
        public MemberMappingTable(Teamcenter.Soa.Client.Model.Strong.Schedule sch, Member[] msMembers, ArrayList tcMembers)
        {

			// The finally block restores the cursor even when resource lookup or init throws.
			try
			{
				//show the wait cursor while the table is built
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

				//init the user interface
				InitializeComponent();

				//localize our user messages
				this.Text = ResourceUtils.getMsg("MEMBER_MAP_TABLE");
				headerLabel.Text = ResourceUtils.getMsg("MAP_RESOURCES");
				tcMemberLabel.Text = ResourceUtils.getMsg("TEAMCENTER_MEMBER");
				msResourceLabel.Text = ResourceUtils.getMsg("RESOURCE_NAME");
				okBT.Text = ResourceUtils.getMsg("OK_BUTTON");
				cancelBT.Text = ResourceUtils.getMsg("CANCEL_BUTTON");

				this.tcMemberList = tcMembers;
				this.schedule = sch;
				init(msMembers);

			}
			finally
			{
				//restore the default mouse cursor
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
        }

        public void init(System.Collections.ICollection msMembers)
        {
			try
			{

				long t1 = System.DateTime.Now.Ticks;
    			// True only when no member list was passed; it switches the combo contents to the
    			// schedule's members.
    			bool justUnassigned = false;

                // if the member list is null, then create an empty one
                if (tcMemberList == null)
                {
                    tcMemberList = new ArrayList();
                    justUnassigned = true;
                }

                // make a copy of the tcMemberList.
                ArrayList tcMemberList2 = new ArrayList(tcMemberList.Count + 1);

                if(justUnassigned == false)
                {
                    foreach (Teamcenter.Soa.Client.Model.Strong.ScheduleMember tcMember in tcMemberList)
                    {
                        TcResourceWrapper resource = new TcResourceWrapper(tcMember);
                        setCBWidth(resource.getResourceNameString());
                        tcMemberList2.Add(resource);
                    }
                }

				//m_tcMembers will contain unassigned members since they will need to be 
				//shown in the combo drop down.
				IComparer comparer = new ObjectComparer();

				if (justUnassigned == true)
				{
					ArrayList unAssignedList = SOAUtils.getScheduleMembers(schedule);

					if (unAssignedList != null)
					{
						foreach (Teamcenter.Soa.Client.Model.Strong.ScheduleMember tcMember in unAssignedList)
						{
							TcResourceWrapper member = new TcResourceWrapper(tcMember);
							setCBWidth(member.getResourceNameString());
							tcMemberList2.Add(member);
						}
					}
				}
                // Sorting happens before the empty entry is inserted, so the ignore entry stays at
                // index 0 whatever the comparer does; checkDuplicateAssignments and the fallback
                // index both rely on that.
                tcMemberList2.Sort(comparer);

                //add an empty resource to the top of the list
                tcMemberList2.Insert(0,new TcResourceWrapper(null));

				// intialize starting position for gui controls
				int xLoc = 1;
				// xLoc is used as the vertical position, so rows sit at y = 1, 22, 43 and so on.
				int yOffset = 21;
				int tabNumber = 0;

                //get the labels width
				foreach (Member member in msMembers)
				{
					// All names are measured before any control is created, so every row gets the
					// same final column width.
					setTBWidth(member.m_msName);
				}
    
				//m_tcMembers copy
                ArrayList copyList = (ArrayList)tcMemberList2.Clone();
                
                foreach (Member member in msMembers)
                {
                    int tcMemberListIndex = 0;
					
					try
					{
						// found records whether the uid or the name pass picked an entry; if
						// neither did, the row falls back to index 0.
						bool found = false;
						//check to see if Ms member was previously mapped to a Tc member
						if(!member.m_tcResourceUid.Equals("-1"))
						{
							tcMemberListIndex = 0;
							// The counter also steps over the null ignore entry at position 0, so
							// at the break it equals the combo position; a linked member at list
							// position 3 gives index 3.
							foreach (TcResourceWrapper tcMember in tcMemberList2)
							{
								if(tcMember.tcMember!=null)
								{
									if(member.m_tcResourceUid.Equals(tcMember.tcMember.Uid))
									{
										member.tcMem = tcMember.tcMember;
										found = true;
										//remove this tcMember from our psuedo list so later name matches don't reuse it
										copyList.Remove(tcMember);
										// Leaving the loop here keeps tcMemberListIndex at the
										// position of the linked member.
										break;
									}
								}
								tcMemberListIndex++;
							}
						}

						if(!found)
						{
							//attempt to find a name match
							tcMemberListIndex = 0;
							// Scanning continues after a partial match, so a later match
							// overwrites the index; only an exact match stops the loop. Names
							// compared here include any " - " kind suffix from
							// getResourceNameString.
							foreach (TcResourceWrapper tcMember in tcMemberList2)
							{
								if(tcMember.tcMember!=null)
								{
									int matchType = memberIsMatch(member.msName, tcMember.getResourceNameString());
			
									if(matchType != NO_MATCH)
									{
										member.tcMem = tcMember.tcMember;
										found = true;
										// TcResourceWrapper does not override Equals, so IndexOf
										// finds this same object's position.
										tcMemberListIndex = tcMemberList2.IndexOf(tcMember);

										// If an earlier row already claimed this entry, the row
										// shows the ignore entry instead.
										if(!copyList.Contains(tcMember))
										{
											tcMemberListIndex = 0;
										}

										//remove this tcMember from our psuedo list so we don't
										//map all sorts of ms resources to the same tc resource
										if(matchType ==  EXACT_MATCH)
										{
											copyList.Remove(tcMember);
											break;
										}
									}
								}
							}
						}

						if(!found)
							tcMemberListIndex = 0;
					}
					catch(Exception e)
					{
						// A failure during matching is only printed; the row is still built with
						// whatever index was reached.
						Console.WriteLine("e.message= " + e.Message);
						Console.WriteLine(e.StackTrace);
					}

                    //-begin- create the msMember label
                    TextBox msResourceTB = new TextBox();
                    membersPanel.Controls.Add(msResourceTB);
                    msResourceTB.BackColor = System.Drawing.SystemColors.HighlightText;
                    msResourceTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    msResourceTB.ForeColor = System.Drawing.SystemColors.WindowText;
                    msResourceTB.Location = new System.Drawing.Point (0, xLoc);        
                    msResourceTB.Name = "msResourceTB";
                    msResourceTB.ReadOnly= true;
                    msResourceTB.Text= member.m_msName;
                    // Read-only and disabled, the text box serves as the row's name label.
                    msResourceTB.Enabled = false;
					msResourceTB.Size = new System.Drawing.Size(tbWidth, 20);

                    //-end- create the msMember label

                    //-begin- create the combo box
                    ComboBox tcMemberCB = new ComboBox();
                    // DropDownList blocks typed text, so SelectedIndex is always a listed position
                    // or -1.
                    tcMemberCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                    membersPanel.Controls.Add(tcMemberCB);
                    tcMemberCB.Location = new System.Drawing.Point (tbWidth + 1, xLoc);        
                    tcMemberCB.Name = "tcMemberCB";
					tcMemberCB.Size = new System.Drawing.Size(cbWidth, 20);
					tcMemberCB.TabIndex = tabNumber;
				
					// Every combo shares the same wrapper objects; their ToString supplies the
					// displayed text.
					tcMemberCB.Items.AddRange(tcMemberList2.ToArray());
					tcMemberCB.SelectedIndex = tcMemberListIndex;
                
					// The uid key is what checkDuplicateAssignments later uses as the memHash key.
					cbHash.Add(member.m_msResourceUid, tcMemberCB);
                    
					//-end- create the combo box
                    tcMemberLabel.Location = new System.Drawing.Point (tbWidth + 1, 16);
                    
					//set variables for next loop.
                    xLoc += yOffset;
					tabNumber++;
                }

                setTableWidth();

				long t2 = System.DateTime.Now.Ticks;
				// DateTime ticks are 100 ns, so dividing by 10,000 gives milliseconds: 2,500,000
				// ticks log as 250 ms. The logged count includes the ignore entry.
				long elpased = (t2 - t1) / 10000;
				Logger.log("Created " + tcMemberList2.Count.ToString() + " members successfully in " + elpased.ToString() + " ms.", 1);
			}
			catch(Exception e)
			{
				// Any failure is logged and reported; rows created before it remain on the form.
				Logger.log(CLASS,"init()", "Error: " + e, 3);
				MessageBox.Show(ResourceUtils.getMsg("ERR_CREATING_MEMBERSHIPS") + "  " + ResourceUtils.getMsg("CHECK_EVENT_LOG"), ResourceUtils.getMsg("ERROR"),
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
			// done with init
        }

		// resize the controls to make all the text visible
		private void setCBWidth(string name)
		{
			//measure the width of the string
			int width = TextRenderer.MeasureText(name,new ComboBox().Font).Width + 20;
			
			// A 150-pixel text gives 170, which raises cbWidth from 160 to 170; a new ComboBox is
			// created only to read its default font.
			if(width > cbWidth)
			{
				cbWidth = width;
			}
		}

		// resize the controls to make all the text visible
		private void setTBWidth(string name)
		{
			//measure the width of the string
			int width = TextRenderer.MeasureText(name,new ComboBox().Font).Width + 20;
			
			// Same growth rule as setCBWidth, for the name column.
			if(width > tbWidth)
			{
				tbWidth = width;
			}
		}

		// resize the controls to make all the text visible
		private void setTableWidth()
		{
			int width = tbWidth + cbWidth;
			
			if(width > tableWidth)
			{
				// Height stays at the designer's 317; 240 + 200 = 440 exceeds 416, so the client
				// width becomes 446, while 200 + 180 = 380 leaves it unchanged.
				this.ClientSize = new System.Drawing.Size(width + 6, 317);
			}
		}

        /// <summary>
        /// Returns the live table, null if neither checkDuplicateAssignments nor the Ctrl+A handler
        /// has run.
        /// </summary>
        public Hashtable getMemberHash()
        {
            return memHash;
        }

        //return true if the table passes the check
        public bool checkDuplicateAssignments()
        {
            // Selected indices seen so far; ArrayList.Contains compares the boxed ints by value.
            ArrayList values = new ArrayList();
            IDictionaryEnumerator cbHashEnumerator = cbHash.GetEnumerator();

            //reset our memberhash to get ready for our new memberships.
            memHash = new Hashtable();

            while(cbHashEnumerator.MoveNext())
            {
                string key = (string)cbHashEnumerator.Key;
                ComboBox cb = (ComboBox)cbHashEnumerator.Value;
                
                if(key != null && cb != null)
                {
                    // An unselected combo gives -1, which is not skipped; two such rows count as a
                    // duplicate with a null SelectedItem, giving the no-name message.
                    int index = cb.SelectedIndex;

					// IGNORE CASE DOES NOT CHECK FOR DUPE ASSIGNMENTS
					if(index != 0) //index = 0 is the <IGNORE> case
					{
						if(values.Contains(index))
						{
							TcResourceWrapper tcMemSelected = (TcResourceWrapper)cb.SelectedItem;

							if(tcMemSelected != null)
							{
								// displpay duplicate assignment error
								string[] arguments = {tcMemSelected.getResourceNameString()};
								MessageBox.Show(ResourceUtils.getReplaceMsg("DUPLICATE_ASSIGNMENTS", arguments), ResourceUtils.getMsg("ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else
							{
								MessageBox.Show(ResourceUtils.getMsg("DUPLICATE_ASSIGNMENTS_NO_NAME"), ResourceUtils.getMsg("ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							// On failure memHash is emptied but cbHash is kept, so the user can
							// change selections and press OK again.
							memHash.Clear();
							return false;
						}
						else
						{
							//add the index to the hashtable so we can check for duplicates
							values.Add(index);
							//create a member wrapper

							TcResourceWrapper tcMemSelected = (TcResourceWrapper)cb.SelectedItem;
							if(tcMemSelected!=null)
							{
								// Keys cannot repeat here because they come from cbHash's own
								// keys.
								memHash.Add(key, tcMemSelected);
							}
						}
					}
                }
            }
            //clear out our hash table
            cbHash.Clear();
            // cbHash was just emptied, so a later call returns true with an empty memHash and
            // Ctrl+A has no combos left to set.
            return true;
        }

		/// <summary>
		/// The exact test ignores case, but the whole-word test below uses a case-sensitive
		/// IndexOf. For "Jane Doe", tc "Jane" or "Doe" gives PARTIAL_MATCH, while "Jan" gives
		/// NO_MATCH because 'e' follows it. Only the first occurrence is examined.
		/// </summary>
		private int memberIsMatch(string msName, string tcName)
		{
			if(msName == null || tcName == null)
				return NO_MATCH;

			if(msName.ToLower().Equals(tcName.ToLower()))
				return EXACT_MATCH;

            int indexOf = msName.IndexOf(tcName);
            int match = NO_MATCH;
            try
            {
                //if a match is found try to make sure this is a suitable match
                if (indexOf >= 0)
                {
                    //check the beginning
                    if (indexOf == 0)
                    {
                        // With tcName at the start, the character after it must be whitespace; an
                        // out-of-range index lands in the catch below and yields NO_MATCH.
                        if (Char.IsWhiteSpace(msName[tcName.Length]))
                        {
                            match = PARTIAL_MATCH;
                        }
                    }
                    //check the end
                    else if (indexOf == (msName.Length - tcName.Length))
                    {
                        // With tcName at the end, the character before it must be whitespace.
                        if (Char.IsWhiteSpace(msName[indexOf - 1]))
                        {
                            match = PARTIAL_MATCH;
                        }
                    }
                    //check the middle
                    else
                    {
                        // In the middle, both neighbours must be whitespace.
                        if (Char.IsWhiteSpace(msName[indexOf + tcName.Length])
                                && Char.IsWhiteSpace(msName[indexOf - 1]))
                        {
                            match = PARTIAL_MATCH;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                match = NO_MATCH;
                Logger.log("Error mapping tcMem: " + e.Message);
            }
            return match;
		}

        public ArrayList getTCMembership()
        {
            // The stored list is returned as a copy, and is not changed.
            if (tcMemberList != null)
            {
                // After init runs with a null list, this is the empty list created there, not the
                // schedule members.
                return new ArrayList(tcMemberList);
            }
            else
                return null;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// Handles Ctrl+A by assigning each tc member combo box the entry at its own position.
        /// </summary>
        private void keyPressed(object o, KeyEventArgs kea)
        {
            // Wired only to okBT.KeyUp, so it runs only while the OK button has focus. Indices 0,
            // 1, 2 go out in Hashtable enumeration order, not row order; the first combo gets the
            // ignore entry. memHash is only reset here, not filled.
            if(kea.Modifiers == Keys.Control && kea.KeyCode == Keys.A)
            {
                //  if Ctrl+A presssed, set the Index of each of the tc member combo boxes to the slot on the ms combo box it is adjacent to.
                //  Note this works best with a fully generated Project where the ms Members were intialized to fully match the Teamcenter members list.
                //  Else, there is a possibility that the indicies will be off by one or more.

                IDictionaryEnumerator cbHashEnumerator = cbHash.GetEnumerator();

                //reset our memberhash to get ready for our new memberships.
                memHash = new Hashtable();

                int index = 0;

                while(cbHashEnumerator.MoveNext())
                {
                    string key = (string)cbHashEnumerator.Key;
                    ComboBox cb = (ComboBox)cbHashEnumerator.Value;
                
                    if(key != null && cb != null)
                    {
                        cb.SelectedIndex = index;
                        index++;
                    }
                }
            }
            else
            {
                // Other keys are left unhandled for normal processing.
                kea.Handled = false;
            }
        }

        private void okPressed(object sender, System.EventArgs e)
        {
            if(checkDuplicateAssignments())
            {
                // Hide rather than Close keeps the form and its fields available to read
                // afterwards.
                cancelled = false;
                this.Hide();
            }
        }

        private void cancelPressed(object sender, System.EventArgs e)
        {
            cancelled = true;
            this.Hide();
        }


		/// <summary>
		/// Builds a fixed 416 by 317 layout: header panel docked top, button panel bottom, and an
		/// auto-scrolling members panel filling the rest, where init adds the rows.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MemberMappingTable));
			this.buttonPanel = new System.Windows.Forms.Panel();
			this.okBT = new System.Windows.Forms.Button();
			this.cancelBT = new System.Windows.Forms.Button();
			this.headerPanel = new System.Windows.Forms.Panel();
			this.tcMemberLabel = new System.Windows.Forms.Label();
			this.msResourceLabel = new System.Windows.Forms.Label();
			this.headerLabel = new System.Windows.Forms.Label();
			this.membersPanel = new System.Windows.Forms.Panel();
			this.buttonPanel.SuspendLayout();
			this.headerPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonPanel
			// 
			this.buttonPanel.Controls.Add(this.okBT);
			this.buttonPanel.Controls.Add(this.cancelBT);
			this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonPanel.Location = new System.Drawing.Point(0, 277);
			this.buttonPanel.Name = "buttonPanel";
			this.buttonPanel.Size = new System.Drawing.Size(416, 40);
			this.buttonPanel.TabIndex = 1;
			// 
			// okBT
			// 
			this.okBT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okBT.Location = new System.Drawing.Point(222, 8);
			this.okBT.Name = "okBT";
			this.okBT.Size = new System.Drawing.Size(88, 24);
			this.okBT.TabIndex = 0;
			this.okBT.Text = "OK";
			this.okBT.Click += new System.EventHandler(this.okPressed);
			// 
			// cancelBT
			// 
			this.cancelBT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelBT.Location = new System.Drawing.Point(316, 8);
			this.cancelBT.Name = "cancelBT";
			this.cancelBT.Size = new System.Drawing.Size(88, 24);
			this.cancelBT.TabIndex = 1;
			this.cancelBT.Text = "Cancel";
			this.cancelBT.Click += new System.EventHandler(this.cancelPressed);
			// 
			// headerPanel
			// 
			this.headerPanel.Controls.Add(this.tcMemberLabel);
			this.headerPanel.Controls.Add(this.msResourceLabel);
			this.headerPanel.Controls.Add(this.headerLabel);
			this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.headerPanel.Location = new System.Drawing.Point(0, 0);
			this.headerPanel.Name = "headerPanel";
			this.headerPanel.Size = new System.Drawing.Size(416, 32);
			this.headerPanel.TabIndex = 3;
			// 
			// tcMemberLabel
			// 
			this.tcMemberLabel.Location = new System.Drawing.Point(160, 16);
			this.tcMemberLabel.Name = "tcMemberLabel";
			this.tcMemberLabel.Size = new System.Drawing.Size(176, 15);
			this.tcMemberLabel.TabIndex = 0;
			this.tcMemberLabel.Text = "Teamcenter Member";
			// 
			// msResourceLabel
			// 
			this.msResourceLabel.Location = new System.Drawing.Point(0, 16);
			this.msResourceLabel.Name = "msResourceLabel";
			this.msResourceLabel.Size = new System.Drawing.Size(168, 15);
			this.msResourceLabel.TabIndex = 0;
			this.msResourceLabel.Text = "Resource Name";
			// 
			// headerLabel
			// 
			this.headerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.headerLabel.Location = new System.Drawing.Point(0, 0);
			this.headerLabel.Name = "headerLabel";
			this.headerLabel.Size = new System.Drawing.Size(366, 15);
			this.headerLabel.TabIndex = 0;
			this.headerLabel.Text = "Map Resources";
			this.headerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// membersPanel
			// 
			this.membersPanel.AutoScroll = true;
			this.membersPanel.BackColor = System.Drawing.SystemColors.Window;
			this.membersPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.membersPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.membersPanel.Location = new System.Drawing.Point(0, 32);
			this.membersPanel.Name = "membersPanel";
			this.membersPanel.Size = new System.Drawing.Size(416, 245);
			this.membersPanel.TabIndex = 4;
			// 
			// MemberMappingTable
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(416, 317);
			this.Controls.Add(this.membersPanel);
			this.Controls.Add(this.headerPanel);
			this.Controls.Add(this.buttonPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MemberMappingTable";
			this.Text = "Member Map Table";
			this.okBT.KeyUp +=  new KeyEventHandler(this.keyPressed);
			this.buttonPanel.ResumeLayout(false);
			this.headerPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion
    }

   /// <summary>
   /// One resource row: its name, its uid, the stored tc uid, and tcMem, which init sets from uid
   /// or name matching.
   /// </summary>
   public class Member
   {
        public string m_msName;
        public Teamcenter.Soa.Client.Model.Strong.ScheduleMember tcMem;
        public string m_tcResourceUid;
        public string m_msResourceUid;


        public Member(string msResourceName, string msResourceUid, string tcResourceUid)
        {
            m_msName = msResourceName;
            if(tcResourceUid == null)
                tcResourceUid = "-1";
            m_tcResourceUid = tcResourceUid;
            m_msResourceUid = msResourceUid;
        }

        public String msName
        {
            get { return m_msName; }
            set { m_msName = value; }
        }

        public String msUid
        {
            get { return m_msResourceUid; }
            set { m_msResourceUid = value; }
        }      
   
        /// <summary>
        /// Builds the same text as TcResourceWrapper.ToString for tcMem, identifying the kind by
        /// Resource_tag's ToString text; a null tcMem gives the bracketed ignore text.
        /// </summary>
        public string tcMember
        {
            get 
            {
                if(tcMem!=null)
                {
                    if(tcMem.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.Discipline"))
                    {
                        return TcResourceWrapper.removeSpecialCharacters(tcMem.Object_name) + " - " + ResourceUtils.getMsg("DISCIPLINE");
                    } 
                    else if(tcMem.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.Role"))
                    {
                        return TcResourceWrapper.removeSpecialCharacters(tcMem.Object_name) + " - " + ResourceUtils.getMsg("ROLE");
                    }
                    else if(tcMem.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.ResourcePool"))
                    {
                        return TcResourceWrapper.removeSpecialCharacters(tcMem.Object_name) + " - " + ResourceUtils.getMsg("RESOURCEPOOL");
                    }
                    else if(tcMem.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.Group"))
                    {

                        return TcResourceWrapper.removeSpecialCharacters(tcMem.Object_name) + " - " + ResourceUtils.getMsg("GROUP");
                    }
                    else
                    {
                        return TcResourceWrapper.removeSpecialCharacters(tcMem.Object_name);
                    }
                }
                else
                    return "<" + ResourceUtils.getMsg("IGNORE_RESOURCE") + ">";
            }
        }
   }

   /// <summary>
   /// Combo item around a ScheduleMember; a null member is the ignore entry at index 0.
   /// </summary>
   public class TcResourceWrapper
   {
        public Teamcenter.Soa.Client.Model.Strong.ScheduleMember tcMember;

        public TcResourceWrapper(Teamcenter.Soa.Client.Model.Strong.ScheduleMember tcMem)
        {
            tcMember = tcMem;
        }

        public Teamcenter.Soa.Client.Model.Strong.ScheduleMember getMember()
        {
            return tcMember;
        }

        /// <summary>
        /// Display text for the combo; the kind suffix depends on Resource_tag's ToString text
        /// equalling a full type name.
        /// </summary>
        public override string ToString()
        {
            if(tcMember != null)
            {
                if(tcMember.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.Discipline"))
                {
                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("DISCIPLINE");
                } 
                else if(tcMember.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.Role"))
                {
                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("ROLE");
                }
                else if(tcMember.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.ResourcePool"))
                {
                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("RESOURCEPOOL");
                }
                else if(tcMember.Resource_tag.ToString().Equals("Teamcenter.Soa.Client.Model.Strong.Group"))
                {

                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("GROUP");
                }
                else
                {
                    return removeSpecialCharacters(tcMember.Object_name);
                }
            }
            else
                return "<" + ResourceUtils.getMsg("IGNORE_RESOURCE") + ">";
        }

        /// <summary>
        /// Same strings as ToString, but the kind is tested by exact runtime type, so a subclass
        /// instance gets the bare name. init uses this for width measuring and name matching, and
        /// the duplicate error uses it.
        /// </summary>
        public String getResourceNameString()
        {
            if(tcMember != null)
            {
                if(tcMember.Resource_tag.GetType() == typeof(Teamcenter.Soa.Client.Model.Strong.Discipline))
                {
                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("DISCIPLINE");
                } 
                else if(tcMember.Resource_tag.GetType() == typeof(Teamcenter.Soa.Client.Model.Strong.Role))
                {
                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("ROLE");
                }
                else if(tcMember.Resource_tag.GetType() == typeof(Teamcenter.Soa.Client.Model.Strong.ResourcePool))
                {
                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("RESOURCEPOOL");
                }
                else if(tcMember.Resource_tag.GetType() == typeof(Teamcenter.Soa.Client.Model.Strong.Group))
                {

                    return removeSpecialCharacters(tcMember.Object_name) + " - " + ResourceUtils.getMsg("GROUP");
                }
                else
                {
                    return removeSpecialCharacters(tcMember.Object_name);
                }
            }
            else
                return "<" + ResourceUtils.getMsg("IGNORE_RESOURCE") + ">";
        }
        /// <summary>
        /// This function removes ',', '[' and ']' from a string as a parser will break when a string has
        /// these chars.
        /// </summary>
        /// <param name="str">string - value containing ',', '[' or ']' </param>
        /// <returns>string - same as str without any ',', '[' or ']' (strips them out)</returns>

        public static string removeSpecialCharacters(string str)
        {
            // "Smith, J [QA]" becomes "Smith J QA"; a null str throws at ToCharArray.
            char[] charArray = str.ToCharArray();
            IEnumerator charEnum = charArray.GetEnumerator();
            string stripperString = ",[]";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            while (charEnum.MoveNext())
            {
                // Each character is kept only if it is not one of the three listed.
                if (!stripperString.Contains(((char)charEnum.Current).ToString()))
                    sb.Append((char)charEnum.Current);
            }
            return sb.ToString();
        }
    }
}
