/*
 * Manages the add-in's Teamcenter SOA session and the service calls made through it. login reuses
 * or obtains the client session, then stores its connection, session service and session in static
 * fields and reads the user preference that sets longTaskNames. The service getters build data
 * management and schedule management services from that stored connection on first use, and
 * setConnection drops them whenever a different connection is stored. The schedule load, modify
 * and recalculate calls therefore depend on login having run first. processMapPreferences
 * separately fills the OOTB and custom property maps once, retrying on the next call only if a
 * previous attempt threw.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Internal.Strong.Projectmanagement;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common;


namespace TcProjectAddin
{
    /// <summary>
    /// Description: General Utility methods for SOA requests
    /// </summary>
    public class SOAUtils
    {
        /// <summary>
        /// Class name passed to AddinException and Logger so messages identify where they came
        /// from.
        /// </summary>
        private static String CLASS = "SOAUtils";
        /// <summary>
        /// Set by login from the TC_Allow_Longer_ID_Name user preference; stays false until then or
        /// when the preference is absent.
        /// </summary>
        private static bool longTaskNames = false;
        /// <summary>
        /// Lets processMapPreferences read the map preferences only once; it is set to true only
        /// after a full successful pass and reset to false by the catch block so the next call
        /// retries.
        /// </summary>
        private static bool retreivedMaps = false;
        /// <summary>
        /// Source property name to target property name, filled from SM_MPP_OOTB_MAP; customMap
        /// does the same for SM_MPP_CUSTOM_MAP. The first entry for a source name wins and later
        /// duplicates are ignored.
        /// </summary>
        private static Dictionary<String, String> ootbMap = new Dictionary<String, String>();
        private static Dictionary<String, String> customMap = new Dictionary<String, String>();

        private static TcSession currentSession;
        private static SessionService currentSessionService;
        private static Connection soaConnection;
        /// <summary>
        /// These three service caches are tied to soaConnection and are cleared by setConnection
        /// when a different connection is stored.
        /// </summary>
        private static DataManagementService dataManagementService;
        private static ScheduleManagementService smUnpublishSchMgntServ;
        private static Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService publishSchMgntServ;

        /// <summary>
        /// login connection to Teamcenter Server and loads the default session
        /// </summary>
        public static Boolean login() 
        {
            // Tick differences here and below are divided by Logger.MILLI_FACTOR to produce the
            // millisecond figures written to the log.
            long startTime = DateTime.Now.Ticks;
            Boolean loginSuccess = false;
		
            try 
            {
                Logger.log("Establishing session with Teamcenter...", Logger.SHORT); 
                // 10.x only: This "initializes the StrongObjectFactory" which ensures
                // the teamcenter data model object types will be supported by strong 
                // data model API.
                StrongObjectFactory.Init();
                // An existing current session is reused; GetSession is tried only when there is
                // none.
                TcSession session = TcSessionManager.TheInstance.CurrentSession;
                if(session == null)
                {
                    session = TcSessionManager.TheInstance.GetSession();
                }

                // If both attempts yield null, the login counts as cancelled and returns false
                // before any static state is changed.
                if(session == null)
                {
                    Logger.log("Login Cancelled. Session was not established.", Logger.SEVERE);
                    return false;
                }
                
                long endTime = DateTime.Now.Ticks;
                long estimatedTime = (endTime - startTime) / Logger.MILLI_FACTOR;
                if (Logger.isAtLeastLevel(Logger.DEBUG))
                    Logger.log("Established session with Teamcenter in " + estimatedTime + " ms.", Logger.DEBUG);
            
                // setConnection runs first so that services cached for an earlier connection are
                // discarded before anything can fetch them again.
                SessionService sessionService = SessionService.getService(session.SoaConnection);
                setConnection(session.SoaConnection);
                setSessionService(sessionService);
                setSession(session);    // must be AFTER SOAUtils.setSessionService( session)

                long startTime3 = DateTime.Now.Ticks;
                sessionService.RefreshPOMCachePerRequest(true);
                estimatedTime = (DateTime.Now.Ticks - startTime3) / Logger.MILLI_FACTOR;
                if(Logger.isAtLeastLevel(Logger.DEBUG))
                    Logger.log("RefreshPOMCachePerRequest took " + estimatedTime + " ms. to complete", Logger.DEBUG );
                
                startTime3 = DateTime.Now.Ticks;

                string[] prefs = {"TC_Allow_Longer_ID_Name"};
                // get the user prefs
                Teamcenter.Services.Strong.Core._2006_03.Session.PreferencesResponse respPrefs = sessionService.GetPreferences("user", prefs);
                // Reset before the query so that a missing preference, or any value other than
                // "true", leaves long names off even after an earlier login turned them on.
                setLongTaskNames(false);
                if(respPrefs.Preferences != null)
                {
                    // Only the first value of the preference is used, and it is compared
                    // case-insensitively, so "TRUE" also enables long names.
                    string pref_val =  respPrefs.Preferences.GetPreference(prefs[0])[0].ToString();              
                    if(pref_val != null && !"".Equals(pref_val) &&  pref_val.ToLower().Equals("true"))
                    {
                        setLongTaskNames(true);
                    }
                }

                estimatedTime = (DateTime.Now.Ticks - startTime3) / Logger.MILLI_FACTOR;
                if(Logger.isAtLeastLevel(Logger.DEBUG))
                    Logger.log("SessionService.GetPreferences(\"user\", TC_Allow_Longer_ID_Name) took " + estimatedTime + " ms. to complete", Logger.DEBUG );

                estimatedTime = (DateTime.Now.Ticks - startTime) / Logger.MILLI_FACTOR;
                Logger.log("Logged in successfully in " + estimatedTime + " ms.", Logger.SHORT);
                
                loginSuccess = true;
            }
            catch ( CancelledException)
            {
                if(Logger.isAtLeastLevel(Logger.DEBUG))
                    Logger.log("Login Cancelled by the user.", Logger.DEBUG);
                loginSuccess = false;
            }
            catch (Exception ex)
            {
                throw new AddinException(CLASS, "doLogin()", "An error occurred while logging in." + ex, Logger.SEVERE);
            }

            return loginSuccess;
        }

        public static void closeConnection()
        {
        }

        /// <summary>
        /// Each getter creates its service once per connection and caches it in a static field; login must have
        /// stored a connection first.
        /// </summary>
        public static DataManagementService getDataManagementService()
        {
          if(dataManagementService == null)
          {
            dataManagementService = DataManagementService.getService(getConnection());
          }
          return dataManagementService;
        }
        public static Teamcenter.Services.Internal.Strong.Projectmanagement.ScheduleManagementService getUnPublishedService()
        {
            if(smUnpublishSchMgntServ == null)
            {
                smUnpublishSchMgntServ = Teamcenter.Services.Internal.Strong.Projectmanagement.ScheduleManagementService.getService(getConnection());
            }
            return smUnpublishSchMgntServ;
        }
        public static Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService getPublishedService()
        {
            if(publishSchMgntServ == null)
            {
                publishSchMgntServ = Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService.getService(getConnection());
            }
            return publishSchMgntServ;
        }

        /// <summary>
        /// Recalculates the schedule on the server
        /// </summary>
        public static void RecalcSchedule(Schedule schedule)
        {
            long startTime = DateTime.Now.Ticks;
            // Called only for its caching side effect; the next line reads publishSchMgntServ
            // directly, so without this call the field would still be null the first time.
            getPublishedService();
            publishSchMgntServ.RecalculateScheduleNonInteractive(schedule, 3, false);
            long estimatedTime = (DateTime.Now.Ticks - startTime) / Logger.MILLI_FACTOR;
            if (Logger.isAtLeastLevel(Logger.SHORT))
                Logger.log(CLASS, "RecalcSchedule()", "Recalculate Schedule took " + estimatedTime + " ms. to complete", Logger.SHORT);
        }
        
        /// <summary>
        /// Method to call SOA Service for Project / Schedule Import
        /// </summary>
        public static Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleLoadResponse importScheduleFromTeamcenter(String scheduleUid)
        {

            // Sets the object property policy named tcmspaddin on the session before loading,
            // which governs which properties the server returns with the loaded objects.
            getSessionService().SetObjectPropertyPolicy("tcmspaddin"); //Defined on 10.1
            getPublishedService();

            //Need to load the schedule now
            String[] scheduleUids = new String[]{scheduleUid};
            // A single container that carries the one requested UID and default SchMgtOptions.
            Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LoadScheduleContainer[] loadSchdContainer = new Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LoadScheduleContainer[]{new Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LoadScheduleContainer()};
            loadSchdContainer[0].ScheduleUids = scheduleUids;
            loadSchdContainer[0].SchmgtOptions = new Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions();

            Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses mspLoadResponseList = publishSchMgntServ.LoadSchedules(loadSchdContainer);
            Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleLoadResponse loadResponse = null;
            // Only the first entry of ScheduleData is returned, matching the single UID sent; the
            // result is null when the service returns no response list.
            if (mspLoadResponseList != null)
            {
                //1 - Retrieve the schedule details                
                loadResponse = mspLoadResponseList.ScheduleData[0];
            }
            return loadResponse;
        }

        /// <summary>
        /// Method to call SOA Service for Project / Schedule Export
        /// </summary>
        public static void exportProjectToTeamcenter(Teamcenter.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer cont)
        {
            Teamcenter.Services.Internal.Strong.Projectmanagement.ScheduleManagementService unpublishedMgmt = getUnPublishedService();


            Teamcenter.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer[] schToModify = new Teamcenter.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer[]{cont};
            // The caller's container is wrapped in a one-element array because ModifySchedules
            // takes a batch.
            Teamcenter.Soa.Client.Model.ServiceData retVal = unpublishedMgmt.ModifySchedules(schToModify).ServiceData;

            // Partial errors in the returned ServiceData go to ExceptionHandler with the localized
            // ERR_EXPORT message; with a null ServiceData or no partial errors the method returns
            // quietly.
            if (retVal != null && retVal.sizeOfPartialErrors() > 0)
                ExceptionHandler.handlePartialErrors(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_EXPORT"), Logger.SEVERE, retVal);
        }


        /// <summary>
        /// Returns the schedule's ScheduleMember objects that have a Resource_tag, in taglist
        /// order. For example, a taglist of three members where only the second lacks a resource
        /// yields a list of two.
        /// </summary>
        public static ArrayList getScheduleMembers(Schedule schedule)
        {
            int size = schedule.Fnd0Schedulemember_taglist.Length;
            ArrayList taskList = new ArrayList();

            // only get the ScheduleLevel members that are members of the Task/Activity's child list
            for (int i = 0; i < size; i++)
            {
                ScheduleMember schedMember = (ScheduleMember)schedule.Fnd0Schedulemember_taglist[i];
                if (schedMember.Resource_tag != null)
                {
                    taskList.Add(schedMember);
                }
            }
            return taskList;
        }

        /// <summary>
        /// Process preferences related to Map files
        /// </summary>
        public static void processMapPreferences()
        {
            try
            {
                if(!retreivedMaps)
                {
                    String[] prefs = new String[]{"SM_MPP_OOTB_MAP", "SM_MPP_CUSTOM_MAP"};
                    foreach(TcPreference pref in PreferenceServices.TheInstance.GetPreferences(prefs, false, false))
                    {
                        if(pref == null || pref.Values == null || pref.Values.Count <= 0)
                        {
                            continue;
                        }
                        
                        foreach(String strPref in pref.Values)
                        {
                            // Each value has the form alias.source=target, split at the first '.'
                            // and the first '='. For example, "Task.object_name=Name" gives source
                            // "object_name" and target "Name". A value lacking either character
                            // makes Substring throw, which the catch turns into an AddinException.
                            int dotIndex = strPref.IndexOf(".");
                            int propIndex = strPref.IndexOf("=");
                            String primaryAlias = strPref.Substring(0, dotIndex);
                            String sourcePropName = strPref.Substring(dotIndex + 1, propIndex - dotIndex - 1);
                            String targetPropName = strPref.Substring(propIndex + 1, strPref.Length - propIndex - 1);
                            
                            // The preference is cast to CompletePreference so that its definition
                            // name can choose which dictionary receives the entry.
                            if(((Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.CompletePreference)pref).Definition.Name.Equals("SM_MPP_OOTB_MAP"))
                            {
                                // ContainsKey keeps the first mapping for a source name; without
                                // it, Add would throw on a duplicate key.
                                if(!ootbMap.ContainsKey(sourcePropName))
                                {
                                    ootbMap.Add(sourcePropName, targetPropName);
                                }
                            }
                            else if(((Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.CompletePreference)pref).Definition.Name.Equals("SM_MPP_CUSTOM_MAP"))
                            {
                                if(!customMap.ContainsKey(sourcePropName))
                                {
                                    customMap.Add(sourcePropName, targetPropName);
                                }
                            }
                            else
                            {
                                Logger.log("An error occurred while retreiving the preference SM_MPP_OOTB_MAP/SM_MPP_CUSTOM_MAP.", Logger.INFO);
                            }
                        }
                    }
                    //Now we need to populate the customProjectFields columns dictionary
                    MSPPluginUtils.populateCustomFieldsMap();
                    // Set only after both maps and the custom fields map are populated, so a run
                    // that throws partway is retried in full.
                    retreivedMaps = true;
                }
            }
            catch (Exception ex)
            {
                // The maps are not cleared here, so on a retry any entries already added are
                // skipped by the ContainsKey checks.
                retreivedMaps = false;
                throw new AddinException(CLASS, "processMapPreferences()", "An error occurred while retrieving or setting map preferences." + ex, Logger.SEVERE);
            }
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so callers see later additions and any
        /// changes they make affect every caller.
        /// </summary>
        public static Dictionary<String, String> getCustomPropMap()
        {
            return customMap;
        }

        public static Dictionary<String, String> getOOTBPropMap()
        {
            return ootbMap;
        }

        public static void setLongTaskNames(bool isLongTaskNames)
        {
            longTaskNames = isLongTaskNames;
        }

        public static bool isLongTaskNames()
        {
            return longTaskNames;
        }

        public static void setConnection(Connection con)
        {
            // Reference comparison: storing the same connection keeps the cached services, while a
            // different one, including null, drops all three so they are rebuilt for the new
            // connection.
            if (con != soaConnection)
            {
                dataManagementService = null;
                smUnpublishSchMgntServ = null;
                publishSchMgntServ = null;
            }
            soaConnection = con;
        }
        public static Connection getConnection()
        {
            return soaConnection;
        }

        public static void setSession(TcSession tcSession)
        {
            currentSession = tcSession;
        }
        public static TcSession getSession()
        {
            return currentSession;
        }

        public static void setSessionService(SessionService sessionService)
        {
            currentSessionService = sessionService;
        }
        public static SessionService getSessionService()
        {
            return currentSessionService;
        }
    }
}
