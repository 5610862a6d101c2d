/*
 * Resolves the session and the target location for create operations, and reports the host
 * application. GetSession reuses the current session or asks the session manager for one.
 * DefaultContainer reads the user's newstuff_folder property from that session and throws on a
 * missing session, user or property. GetSingleLocationForCreate picks the single selected object
 * or falls back to DefaultContainer, turning those exceptions into a message box or a quiet null.
 */
using System;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using System.Windows;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt
{
    public class Utils
    {
        private static ILog _logger = LogManager.GetLogger(typeof(CreateHelper));

        //this method gets the ClassName
        public static string GetClassName(ITcTypeInfo typeInfo)
        {
            string className = string.Empty;

            if (typeInfo != null)
            {
                className = typeInfo.ClassName;
                // Any subtype of EPMTask reports EPMTask rather than its own class name; a null
                // typeInfo gives an empty string.
                if (typeInfo.IsSubTypeOf("EPMTask"))
                {
                    className = "EPMTask";
                }
            }
            return className;
        }

        public static TcSession GetSession()
        {
            TcAppSessionMgr mtkApplicationSessionManger = TcAppSessionMgr.TheInstance;
            TcSession session = null;

            // GetSession(true) is called only when no current session exists; its result may still
            // be null, which DefaultContainer treats as a cancelled login.
            if (mtkApplicationSessionManger.CurrentSession == null)
            {
                session = mtkApplicationSessionManger.GetSession(true);
            }
            else
            {
                session = mtkApplicationSessionManger.CurrentSession;
            }

            return session;
        }

        public static TcComponent DefaultContainer()
        {
            TcComponent tcFolder = null;
            TcSession currentSession = GetSession();

            if (currentSession != null)
            {
                ITcComponent user = currentSession.User;
                if (user != null)
                {
                    // Work with the component
                    ITcProperty prop = user.GetProperty("newstuff_folder");
                    if (prop == null)
                    {
                        throw new System.NullReferenceException("Property returned is null in New Folder.");
                    }
                    // The as cast yields null when the value is not a TcComponent, and that null
                    // is returned without an exception.
                    tcFolder = prop.Value as TcComponent;
                }
                else
                {
                    throw new NullReferenceException("User ModelObject returned is null for setting the default folder location.");
                }
            }
            else
            {
                throw new CancelledException("Login cancelled.");
            }

            return tcFolder;
        }

        /// <summary>
        /// Common method to determine the Location to be used for
        ///    Create, Relate, and CreateRelate
        /// </summary>
        /// <param name="coln"></param>
        /// <returns></returns>
        public static TcComponent GetSingleLocationForCreate(TcComponentCollection coln)
        {
            GetSession();
            TcComponent location = null;
            try
            {
                // A null or empty selection and more than one selection both fall back to the
                // default folder; only exactly one item is used as the location.
                if (coln == null || coln.Count == 0)
                {
                    // We have nothing to use for the location
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Using the default location Newstuff since no selection is specified");
                    }
                    location = DefaultContainer();
                }
                else if (coln.Count == 1)
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Setting the folder location based on the Secondary Selection");
                    }
                    // The Secondary selection dictates the Folder Location
                    location = coln[0];
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Since multiple Secondary Selection the folder location is not set");
                    }
                    location = DefaultContainer();
                }
            }
            catch (NullReferenceException e)
            {
                // A null session user or folder property ends here with a localized message from
                // the TcDocMgmt bundle, and null is returned.
                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("Null value encountered when setting Default location" + e.Message);
                }
                MessageBox.Show(L10NExtension.Lookup("newfolder_msg4", "TcDocMgmt"));
            }
            catch (CancelledException e)
            {
                // A cancelled login is only logged at debug level; the method returns null without
                // a message.
                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("Login Cancelled by the user. Terminate Create"+ e.Message);
                }
            }

            return location;
        }

        /// <summary>
        /// This API detects whether the document management is with excel.
        /// </summary>
        /// <returns>Return true when document management is wiht excel; otherwise false</returns>
        public static bool IsExcel()
        {
            // Matches on the handler's type name containing Excel, case-sensitively, so renaming
            // that class changes the result.
            return TcAppCommon.ApplicationFactory.GetApplicationHandler().GetType().Name.Contains("Excel");
        }
    }
}
