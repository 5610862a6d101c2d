using System;
using System.Xml;
using System.IO;
using System.Collections;
using MSProj = Microsoft.Office.Interop.MSProject;


namespace TcProjectAddin
{
    public class ProjectCache
    {
        #region Constants
            private static String ROOT = "Project";
            private static String XML_START_DOCUMENT = "<?xml version=\"1.0\" encoding=\"utf-8\" ?>";
            private static String SCHEDULE_UID = "ScheduleUid";
            private static String TASK_UPDATES = "TaskUpdates";
            private static String UID = "uid";
            private static String TCP_FIELDS_SEPERATOR = "################# DO NOT EDIT BELOW ################";
        #endregion

        public static bool taskLevelUpdated = false;

        private static ArrayList taskUpdates = new ArrayList();
        private static ArrayList taskDeleted = new ArrayList();
        private static Hashtable createTaskInfo = new Hashtable();

        private static String scheduleID; //A store which tells which schedule created the Mpp

        /**
	     * This flag controls if the Watchers will listen to the project events. For example
	     * if the whole project is iterated in a logic to perform an action, you might wish
	     * to stop watchers from firing for each task that is reached in that iteration.
	     */
        private static bool listenersActive = true;
        private static bool sameProject = true;

        private static bool cacheLoaded = false;

        private static ProjectCache cache = null;

        private static string CLASS = "ProjectCache";

        /**
         * Singleton
         * @return
         */
        public static ProjectCache singleton()
        {
            if (cache == null)
            {
                cache = new ProjectCache();
            }

            return cache;
        }

        private ProjectCache()
        {
           //Avoid instantiation
        }

        /**
         * Getter
         * @return
         */
        public static String getScheduleUid() {
            return scheduleID;
        }

        /**
         * Setter for schedule id
         * @param schId
         */
        public static void setScheduleID(String schId, bool writeUid) {
            scheduleID = schId;
            if (writeUid && !string.IsNullOrWhiteSpace(scheduleID)) writeScheduleUid(scheduleID);
        }

        /// <summary>
        /// Method to write the custom property schedule UID in the project. 
        /// The purpose is to connect the project (mpp) with Tc Schedule.
        /// </summary>
        /// <param name="curProjectOid"></param>
        public static void writeScheduleUid(String curProjectOid)
        {
            StringWriter stringwriter = new StringWriter();
		    XmlTextWriter writer = new XmlTextWriter(stringwriter);

            try 
            {
                writer.WriteRaw(XML_START_DOCUMENT);
                writer.WriteRaw("\r\n");
                writer.WriteStartElement(ROOT);
                writer.Formatting = Formatting.Indented;
                writer.WriteStartElement(SCHEDULE_UID);
                writer.WriteAttributeString(UID, ProjectCache.getScheduleUid());
                writer.WriteEndElement();
                writer.WriteEndElement();
            } 
            finally 
            {
                writeTcData(false, stringwriter.ToString());
			    stringwriter.Close();
                writer.Close();
    		}
        }

        /**
         * Method to read back stored data about the project in XML format from the MS project Notes field.
         */
        public static void loadTcProjectCache() {
            try {
                String file = null;

                String curSchId = ProjectCache.getScheduleUid(); //The Schedule Id of the current Schedule

                // the file is the notes of the project the user has clicked.
                String tcData = getProjectData();
    			if (!string.IsNullOrWhiteSpace(tcData) && tcData.IndexOf(XML_START_DOCUMENT) != -1) {
                    XmlTextReader reader = new XmlTextReader(new System.IO.StringReader(tcData.Substring(tcData.IndexOf(XML_START_DOCUMENT))));
                    while (reader.Read()) 
                     {
                        if (reader.Name != null && !"".Equals(reader.Name))
                        {
                            if (reader.Name.Equals(SCHEDULE_UID)) 
                            {		
                                file = reader.GetAttribute(UID);
                            }else if (reader.Name.Equals(TASK_UPDATES)) 
                            {
                                addUpdatedTask(Int32.Parse(reader.GetAttribute(UID)));
                            }
                        }
                     }
    			    setCacheLoaded(true);
                }

                if (!string.IsNullOrWhiteSpace(curSchId) && !curSchId.Equals(file))
                {
                    setSameProject(false);
                }
                else
                {
                    setSameProject(true);
                    setScheduleID(file, false);
                }
             
            }catch (Exception e) {
                  Logger.log("An error occured while load schedule data to prject cache. \r\nError: " + e.Message, 3);
            }
        }

        /**
         * Track Tasks Modifications
         * @param task
         */
        public static void addUpdatedTask(int taskUid)
        {
		    if (!taskUpdates.Contains(taskUid) && taskUid != 0)
                taskUpdates.Add (taskUid);
            
        }

        /**
        * @return
        */
        public static ArrayList updatedTasks
        {
            get
            {
                return taskUpdates;
            }
        }

        /*
         * hold the sequence information of the created tasks */
        static public void updateCreateTaskInfo(Hashtable tasksInfo)
        {
            createTaskInfo = tasksInfo;
        }
        /**
        * @return
        */
        public static Hashtable createTaskInfoMethod
        {
            get
            {
                return createTaskInfo;
            }
        }
        /**
         * @param task
         */
        public static void addDeletedTask(int deletedUid)
        {
		    if (deletedUid != 0 && !taskDeleted.Contains(deletedUid)) 
                taskDeleted.Add (deletedUid);
		    
        }

        public static ArrayList getDeletedTasks()
        {
            return taskDeleted;
        }

        public static void clearDeleteTasks()
        {
            taskDeleted.Clear();
        }
        
         public static bool isSameProject()
        {
            return sameProject;

        }
         public static bool isProjectLinkedToSchedule(MSProj.Project curProject)
         {
             return !string.IsNullOrEmpty(getScheduleUid());
         }
        /**
         * @param active
         */
        public static void setListenersActive(bool active)
        {
		    listenersActive = active;
        }

        /**
         * @return
         */
        public static bool areListenersActive()
        {
            return listenersActive;
        }

        /**
         * Setter
         * @return
         */
        public static void setSameProject(bool same)
        {
            sameProject = same;
        }

        /**
         * Returns back the data stored in a string as a split of the property se containing the
         * tc fields. In case multiple schedules are stored we should move this out because the values
         * will be in one set.
         * @return
         */
        private static String getProjectData() {
            String strOut = null;
            String notes = null;

            try
            {
                notes = MSPPluginUtils.getProject().Notes;
                if (!string.IsNullOrWhiteSpace(notes))
                {
                    int i = notes.IndexOf(ProjectCache.TCP_FIELDS_SEPERATOR);
                    if (i != -1)
                    {
                        System.Text.StringBuilder buf = new System.Text.StringBuilder();
                        String teamCenterStr = notes.Substring(i + ProjectCache.TCP_FIELDS_SEPERATOR.Length).Trim();
                        buf.Append(teamCenterStr);
                        strOut = buf.ToString();
                    }
                }
            }
            catch (Exception e)
            {
                ExceptionHandler.logError(ProjectCache.CLASS, 
                    "getProjectData()", "An error occurred while reading project data. Error=" + e);
            }

            return strOut;
        }

        /// <summary>
        /// To check at any point in time if current Mpp has Tc data stored.
        /// </summary>
        /// <param name="notes"></param>
        /// <returns>Returns TRUE if there is Tc data stored</returns>
        public static bool hasTcData(String notes)
        {
            return notes.IndexOf(ProjectCache.TCP_FIELDS_SEPERATOR) != -1;
        }

        /**
         * This method writes or eats back teamcenter specific data that MS Project stores in the property Project.Notes. It is 
         * not clean to write out to the Notes field but there is no other way if we don't want the host to create a mpp template.
         * 
         * @param clear - This parameter controls if we should eat back the information.
         * @param tcData - Xml data
         */
        public static void writeTcData(bool clear, String tcXmlData) {
            long t1 = DateTime.Now.Ticks;
            MSProj.Project curProject = MSPPluginUtils.getProject();

            if (curProject == null) return;
            
            String notes = curProject.Notes;
            System.Text.StringBuilder buf = new System.Text.StringBuilder();

            if (hasTcData(notes)) //In case there is already data store. We just override that data
            {
               if (clear)
               {
                   curProject.Notes = notes.Substring(0, notes.IndexOf(TCP_FIELDS_SEPERATOR));
                   return;
               }

               String xmlData = tcXmlData;
               if (string.IsNullOrWhiteSpace(xmlData))
               {
                   xmlData = cacheToXml();
               }

               String notesBefore = notes.Substring(0, notes.IndexOf(TCP_FIELDS_SEPERATOR)).Trim();
                
               buf.Append(notesBefore);

               if (xmlData != null) //Can still be null if we are busy printing. We just write out the newly written data
               {
                   String separator = "\r\n\r\n\r\n\r\n"; //Just to make sure its read the end of the file. Xml is tricky!
                   buf.Append(separator);
                   buf.Append(TCP_FIELDS_SEPERATOR + "\r\n");
                   buf.Append(xmlData);
               }
            }else
            {
               if (clear) return;

               String xmlData = cacheToXml();
                
               //Write out the notes
               buf.Append(notes);

               //Append the teamcenter properties
               String separator = "\r\n\r\n\r\n\r\n"; //Just to make sure its read the end of the file. Xml is tricky!
               buf.Append(separator);
               buf.Append(TCP_FIELDS_SEPERATOR + "\r\n");
               buf.Append(xmlData);
            }

            //Set the modified result back as the notes field.
            curProject.Notes = buf.ToString();

            long t2 = DateTime.Now.Ticks;
            long tDelta = (t2 - t1) / (10 * 1000);
            if (Logger.isAtLeastLevel(0))
                Logger.log("Writing teamcenter data took " + tDelta + " ms.", 0);
        }


        /// <summary>
        /// Serializes the schedule uid and the updated tasks to Xml.
        /// </summary>
        /// <returns>Xml data</returns>
        private static String cacheToXml()
        {
            long t1 = DateTime.Now.Ticks;
            StringWriter subFileWriter = null;
            XmlTextWriter writer = null;

            try
            {
                subFileWriter = new StringWriter();
                writer = new XmlTextWriter(subFileWriter);
                writer.WriteRaw(XML_START_DOCUMENT);
                writer.WriteRaw("\r\n");
                writer.WriteStartElement(ROOT);
                writer.Formatting = Formatting.Indented;

                /*Store the schedule information without crossing the logical boundary*/
                writer.WriteStartElement(SCHEDULE_UID);
                writer.WriteAttributeString(UID, ProjectCache.getScheduleUid());
                writer.WriteEndElement();

                /*Store the tasks that got updated, that is via watchers in MS Project or SAVE/SYNC in Teamcenter
                * or IMPORT in Teamcenter or MSProject*/
                foreach (int i in (taskUpdates))
                {
                    writer.WriteStartElement(TASK_UPDATES);
                    writer.WriteAttributeString(UID, i.ToString());
                    writer.WriteEndElement();
                }

                writer.Flush();

                writer.WriteEndElement(); //End ROOT TAGS

                long t2 = DateTime.Now.Ticks;
                long tDelta = (t2 - t1) / (10 * 1000);

                if (Logger.isAtLeastLevel(0))
                    Logger.log(ProjectCache.CLASS, "toXml()", "Writing Xml took " + tDelta + " ms.", 0);

                return subFileWriter.ToString();
            }
            catch (Exception e)
            {
                ExceptionHandler.handleException(ProjectCache.CLASS, "toXml()", ResourceUtils.getMsg("ERR_STORING_TC_DATA"), 3, e);
            }
            finally
            {
                writer.Close();
                subFileWriter.Close();
            }

            return null;
        }

        /**
	     * Setter
	     * @return
	     */
        public static void setCacheLoaded(bool loaded) {
            cacheLoaded = loaded;
        }

        /**
         * Getter
         * @return
         */
        public static bool isCacheLoaded() {
            return cacheLoaded;
        }

        /**
         * Method to clean up all member variables and structures that remember events between
         * Teamcenter and Project.
         */
        public static void resetData() {
            cacheLoaded = false;
            scheduleID = null;
            taskUpdates.Clear();
            taskDeleted.Clear();
            createTaskInfo.Clear();
            taskLevelUpdated = false;
            writeTcData(true, null);
            sameProject = true;
        }
  }
}
