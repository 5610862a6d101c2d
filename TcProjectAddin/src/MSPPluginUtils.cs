using System;
using System.Collections;
using MSProj = Microsoft.Office.Interop.MSProject;
using Teamcenter.Client.TcProjectAddin;
using Teamcenter.Client.TcProjectAddin.Properties;
using System.Windows.Forms;
using Teamcenter.Soa.Client.Model.Strong;


namespace TcProjectAddin
{
    public class MSPPluginUtils
    {
        // Current Project
        private static MSProj.Project project = null;
        /// <summary>
        /// These static fields hold one current project and schedule for the whole add-in, shared
        /// by every caller.
        /// </summary>
        private static Schedule schedule = null;
        private static Settings userSettings = null;
        private static Hashtable customFieldMap = new Hashtable();
        //Fields names
        private static Hashtable fieldTextMap = new Hashtable();
        private static Hashtable fieldDateMap = new Hashtable();
        private static Hashtable fieldNumberMap = new Hashtable();
        private static Hashtable fieldFlagMap = new Hashtable();

        private const String LOGIN_REG_KEY = "Software\\Siemens\\TcProjectAddin\\LoginValues";

        /**
         * Utility function to keep track of the current open Project.
         */
        public static void setProject(MSProj.Project proj)
        {
            project = proj;

        }

        /**
         * This method just returns back the current or last Project in focus.
         */
        public static MSProj.Project getProject()
        {
            return project;
        }

        /**
         * Unique Id to find back the schedule tag in Tc. We should store this uniquely in properties
         * @return
         */
        public static void setSchedule(Schedule sch)
        {
            schedule = sch;
        }

        public static Schedule getSchedule()
        {
            return schedule;
        }

        /**
         * The UID
         * @return
         */
        public static String getScheduleUid()
        {
            // Throws NullReferenceException if no schedule has been set through setSchedule.
            return schedule.Uid;
        }
        
        /**
         * Function to clean the project.
         * @param curProject
         */
        public static void deleteProjectTasks(MSProj.Project curProject, bool listenersActive)
        {
            // See if the timer based refresh is currently running.
            bool autoRefreshActive = ProjectCache.areListenersActive();

            // Stop unnecessary and unwanted update events
            ProjectCache.setListenersActive(listenersActive);

            // Deleting while enumerating can skip tasks, so the outer loop rescans until the count
            // reaches zero or a pass finds nothing left to delete.
            while (curProject.Tasks.Count > 0)
            {
                bool deletedAny = false;
                // Null entries are skipped. They are not deleted, so they must not be counted, or
                // the outer loop would never end.
                foreach (MSProj.Task task in curProject.Tasks)
                    if (task != null)
                    {
                        task.Delete();
                        deletedAny = true;
                    }
                if (!deletedAny) break;
            }

            // Listeners are turned back on only if they were active on entry. The setting passed
            // in stays in force when they were already off.
            if (autoRefreshActive) ProjectCache.setListenersActive(true);
        }

        /// <summary>
        /// Here we will delete everything that has to do with Tc Project Addin from MS Project.
        /// In the mpp we will remove :
        /// A note that contains XML to find back the schedule.
        /// Note that we do not logout the current user. We just eat back the schedule in teamcenter
        /// The user will need to relogin.
        /// </summary>
        public static void removeTcInfo()
        {
            //We reset our cache!
            ProjectCache.resetData();
            // The project reference is cleared after the cache is reset. resetData writes through
            // getProject to strip the stored data, so with the order reversed the notes would keep
            // it.
            MSPPluginUtils.setProject(null);
            // The connection is closed, but the user session is not logged out.
            SOAUtils.closeConnection();
        }

        /**
	     * Checks if one day is earlier to another
	     * @param a
 	     * @param b
	     * @return
	     */
        public static bool isEarlierDay(DateTime a, DateTime b)
        {
            // Compares calendar days and ignores the time of day. For example, 31 Dec 2023 against
            // 1 Jan 2024 is earlier through the year test even though its day of year, 365, is
            // larger.
            return ((a.Year == b.Year && a.DayOfYear < b.DayOfYear) || a.Year < b.Year);
        }

        /**
         * Method to find a MSproject resource object in the context of a project
         * 
         * @param memberOid - object id of the Tc resource
         * @param memberName - name of the Tc resource
         * @param curProject - current mpp project
         * @return resource
         */
        public static MSProj.Resource findRes(String memberOid, String memberName, 
            MSProj.Project curProject)
        {
            foreach (MSProj.Resource res in curProject.Resources)
            {
                // Matching uses only the name, stripped of special characters, and compares it
                // exactly with the resource name. memberOid is not used, and the first match is
                // returned.
                if (res != null && TcResourceWrapper.removeSpecialCharacters(memberName).Equals(res.Name))
                {
                    return res;
                }
            }
            // The caller must handle null, which means no resource has a matching name.
            return null; //Not Found
        }

        /**
	     * Gets the fieldname to the code mapping in MS Project. Note that for some personal or unnatural reason
	     * microsoft makes a distinction between the field represented in the GUi and the actual field. This is
	     * especially true for Date/String/Flag fields where they all start with a index 1.
	     * @return
	     */
        public static Hashtable getCustomFieldsMap()
        {
            return customFieldMap;
        }

    	/**
	     * Populates the customFieldFields.In the CustomFields option dialog, there is a distinction between the
	     * actual field, and the field that is represented in the GUI. Note that there is just no reason why this should
	     * be, besides MS confused customers. If the code stays compatible it will be so. 
	     * 
	     * Why is it done?, philosophical discussion on-going.
	     */
        public static void populateCustomFieldsMap()
        {
            // Clearing first keeps repeated calls safe, because Hashtable.Add throws on a
            // duplicate key.
            customFieldMap.Clear();

            // Keys are the field names shown in the dialog, and values are the PjField constants
            // used to read the task fields. This map covers Text1-30, Flag1-20, Date1-10 and
            // Number1-20.
            customFieldMap.Add("Text1", MSProj.PjField.pjTaskText1);
            customFieldMap.Add("Text2", MSProj.PjField.pjTaskText2);
            customFieldMap.Add("Text3", MSProj.PjField.pjTaskText3);
            customFieldMap.Add("Text4", MSProj.PjField.pjTaskText4);
            customFieldMap.Add("Text5", MSProj.PjField.pjTaskText5);
            customFieldMap.Add("Text6", MSProj.PjField.pjTaskText6);
            customFieldMap.Add("Text7", MSProj.PjField.pjTaskText7);
            customFieldMap.Add("Text8", MSProj.PjField.pjTaskText8);
            customFieldMap.Add("Text9", MSProj.PjField.pjTaskText9);
            customFieldMap.Add("Text10", MSProj.PjField.pjTaskText10);
            customFieldMap.Add("Text11", MSProj.PjField.pjTaskText11);
            customFieldMap.Add("Text12", MSProj.PjField.pjTaskText12);
            customFieldMap.Add("Text13", MSProj.PjField.pjTaskText13);
            customFieldMap.Add("Text14", MSProj.PjField.pjTaskText14);
            customFieldMap.Add("Text15", MSProj.PjField.pjTaskText15);
            customFieldMap.Add("Text16", MSProj.PjField.pjTaskText16);
            customFieldMap.Add("Text17", MSProj.PjField.pjTaskText17);
            customFieldMap.Add("Text18", MSProj.PjField.pjTaskText18);
            customFieldMap.Add("Text19", MSProj.PjField.pjTaskText19);
            customFieldMap.Add("Text20", MSProj.PjField.pjTaskText20);
            customFieldMap.Add("Text21", MSProj.PjField.pjTaskText21);
            customFieldMap.Add("Text22", MSProj.PjField.pjTaskText22);
            customFieldMap.Add("Text23", MSProj.PjField.pjTaskText23);
            customFieldMap.Add("Text24", MSProj.PjField.pjTaskText24);
            customFieldMap.Add("Text25", MSProj.PjField.pjTaskText25);
            customFieldMap.Add("Text26", MSProj.PjField.pjTaskText26);
            customFieldMap.Add("Text27", MSProj.PjField.pjTaskText27);
            customFieldMap.Add("Text28", MSProj.PjField.pjTaskText28);
            customFieldMap.Add("Text29", MSProj.PjField.pjTaskText29);
            customFieldMap.Add("Text30", MSProj.PjField.pjTaskText30);

            customFieldMap.Add("Flag1", MSProj.PjField.pjTaskFlag1);
            customFieldMap.Add("Flag2", MSProj.PjField.pjTaskFlag2);
            customFieldMap.Add("Flag3", MSProj.PjField.pjTaskFlag3);
            customFieldMap.Add("Flag4", MSProj.PjField.pjTaskFlag4);
            customFieldMap.Add("Flag5", MSProj.PjField.pjTaskFlag5);
            customFieldMap.Add("Flag6", MSProj.PjField.pjTaskFlag6);
            customFieldMap.Add("Flag7", MSProj.PjField.pjTaskFlag7);
            customFieldMap.Add("Flag8", MSProj.PjField.pjTaskFlag8);
            customFieldMap.Add("Flag9", MSProj.PjField.pjTaskFlag9);
            customFieldMap.Add("Flag10", MSProj.PjField.pjTaskFlag10);
            customFieldMap.Add("Flag11", MSProj.PjField.pjTaskFlag11);
            customFieldMap.Add("Flag12", MSProj.PjField.pjTaskFlag12);
            customFieldMap.Add("Flag13", MSProj.PjField.pjTaskFlag13);
            customFieldMap.Add("Flag14", MSProj.PjField.pjTaskFlag14);
            customFieldMap.Add("Flag15", MSProj.PjField.pjTaskFlag15);
            customFieldMap.Add("Flag16", MSProj.PjField.pjTaskFlag16);
            customFieldMap.Add("Flag17", MSProj.PjField.pjTaskFlag17);
            customFieldMap.Add("Flag18", MSProj.PjField.pjTaskFlag18);
            customFieldMap.Add("Flag19", MSProj.PjField.pjTaskFlag19);
            customFieldMap.Add("Flag20", MSProj.PjField.pjTaskFlag20);

            customFieldMap.Add("Date1", MSProj.PjField.pjTaskDate1);
            customFieldMap.Add("Date2", MSProj.PjField.pjTaskDate2);
            customFieldMap.Add("Date3", MSProj.PjField.pjTaskDate3);
            customFieldMap.Add("Date4", MSProj.PjField.pjTaskDate4);
            customFieldMap.Add("Date5", MSProj.PjField.pjTaskDate5);
            customFieldMap.Add("Date6", MSProj.PjField.pjTaskDate6);
            customFieldMap.Add("Date7", MSProj.PjField.pjTaskDate7);
            customFieldMap.Add("Date8", MSProj.PjField.pjTaskDate8);
            customFieldMap.Add("Date9", MSProj.PjField.pjTaskDate9);
            customFieldMap.Add("Date10", MSProj.PjField.pjTaskDate10);

            customFieldMap.Add("Number1", MSProj.PjField.pjTaskNumber1);
            customFieldMap.Add("Number2", MSProj.PjField.pjTaskNumber2);
            customFieldMap.Add("Number3", MSProj.PjField.pjTaskNumber3);
            customFieldMap.Add("Number4", MSProj.PjField.pjTaskNumber4);
            customFieldMap.Add("Number5", MSProj.PjField.pjTaskNumber5);
            customFieldMap.Add("Number6", MSProj.PjField.pjTaskNumber6);
            customFieldMap.Add("Number7", MSProj.PjField.pjTaskNumber7);
            customFieldMap.Add("Number8", MSProj.PjField.pjTaskNumber8);
            customFieldMap.Add("Number9", MSProj.PjField.pjTaskNumber9);
            customFieldMap.Add("Number10", MSProj.PjField.pjTaskNumber10);
            customFieldMap.Add("Number11", MSProj.PjField.pjTaskNumber11);
            customFieldMap.Add("Number12", MSProj.PjField.pjTaskNumber12);
            customFieldMap.Add("Number13", MSProj.PjField.pjTaskNumber13);
            customFieldMap.Add("Number14", MSProj.PjField.pjTaskNumber14);
            customFieldMap.Add("Number15", MSProj.PjField.pjTaskNumber15);
            customFieldMap.Add("Number16", MSProj.PjField.pjTaskNumber16);
            customFieldMap.Add("Number17", MSProj.PjField.pjTaskNumber17);
            customFieldMap.Add("Number18", MSProj.PjField.pjTaskNumber18);
            customFieldMap.Add("Number19", MSProj.PjField.pjTaskNumber19);
            customFieldMap.Add("Number20", MSProj.PjField.pjTaskNumber20);
        }
    }
}
