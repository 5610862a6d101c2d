using System;
using System.IO;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
  /// <summary>
  /// Main Directory for TeamCenter Office Client runtime files and folders
  /// Props on Tc Client get and delete operation.  Additional support for
  /// POCMD operations
  /// </summary>
  public static class OfficeClientDirectory
  {
    /// <summary>
    /// Logging
    /// </summary>
    private static ILog _log = LogManager.GetLogger(typeof(OfficeClientDirectory));

    /// <summary>
    /// Teamcenter files used for PoC and command operations
    /// </summary>
    private const string RT_TC_FILE_PATH = @"Siemens\Teamcenter\Office";
    private const string TEMP_TC_FILE_PATH = "temp";
    private const string STYLESHEET_PATH = "stylesheet";

    /// <summary>
    /// Tc Runtime directory where client files for PoC, commands are cached
    /// In order, use AppData, then the system temp path, then the Tc Client Temp
    /// environment variable TC_CLIENT_TEMP_PATH, then the hard coded C:\temp.
    /// </summary>
    private static string _runtimeDir = null;

    /// <summary>
    /// Gets the runtime directory for all Teamcenter Office Client Type files such as properties, logs, 
    /// adhoc files for props, cached view files, and any other files required.
    /// </summary>
    /// <returns>the directory to be used at runtime</returns>
    public static string OfficeClientRuntimeDir
    {
      get
      {
        // Creates it if it doesnt exist
        if (_runtimeDir == null)
        {
          string baseDir = null;

          // Use AppData first
          baseDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
          // The first existing folder wins; "C:\temp" is used without checking it exists.
          if (Directory.Exists(baseDir))
          {
            _runtimeDir = baseDir.TrimEnd('\\');
          }
          else
          {
            baseDir = Path.GetTempPath();
            if (Directory.Exists(baseDir))
            {
              _runtimeDir = baseDir.TrimEnd('\\');
            }
            else
            {
              baseDir = Environment.GetEnvironmentVariable("TC_CLIENT_TEMP_PATH");
              if (Directory.Exists(baseDir))
              {
                _runtimeDir = baseDir.TrimEnd('\\');
              }
              else
              {
                _runtimeDir = "C:\\temp";
              }
            }
          }

          // check for or create the tc directory structure
          baseDir = Path.Combine(_runtimeDir, RT_TC_FILE_PATH);
          if (!Directory.Exists(baseDir))
          {
            // If the Office subfolder cannot be made, the base folder itself is used; a failure in
            // CreateDirectory throws out of the getter and leaves nothing cached.
            if (Directory.CreateDirectory(baseDir).Exists)
            {
              _runtimeDir = baseDir;
            }
          }
          else
          {
            _runtimeDir = baseDir;
          }
          _log.Debug("Office Cliet runtime location: " + _runtimeDir);

        }
        return _runtimeDir;
      }
    }

    /// <summary>
    /// TempFileLocation
    /// </summary>
    private static string _tempFileLocation = null;
    /// <summary>
    /// A temp location for file transfers
    /// </summary>
    public static string TempFileLocation
    {
      get
      {
        if (_tempFileLocation == null)
        {
          // Only builds the path; the temp folder itself is not created here.
          _tempFileLocation = Path.Combine(OfficeClientRuntimeDir, TEMP_TC_FILE_PATH);
        }
        return _tempFileLocation;
      }
    }

    /// <summary>
    /// Teamcenter log file method for consistent behaviour.  
    /// </summary>
    private static string _logFileLocation = null;
    public static string LogFileLocation
    {
      get
      {
        try
        {
          // Recomputed on every get; on failure the last good value, or null, is returned.
          FileInfo fileInfo = new FileInfo(LogManager.GetLoggerRepository());
          _logFileLocation = fileInfo.DirectoryName;
        }
        catch (Exception ex)
        {
          _log.Error("Failed to find log files directory: " + ex.Message);
        }
        return _logFileLocation;
      }
    }

    /// <summary>
    /// Stylesheet location on local disk
    /// </summary>
    private static string _stylesheetLocation = null;
    public static string StylesheetLocation
    {
      get
      {
        if (_stylesheetLocation == null)
        {
          _stylesheetLocation = Path.Combine(OfficeClientRuntimeDir, STYLESHEET_PATH);
        }
        return _stylesheetLocation;
      }
    }

    /// <summary>
    /// Create or check existence of stylesheet directory based on teamcenter
    /// host url and user id
    /// User ID is DBA_access. TC Client runs in DBA_access mode, for example InboxGrid can be used by any logged user. Same applies to javascript code, if javascript code is ever called on TC Server,
    /// This method capture those scenarios
    /// </summary>
    /// <returns>The stylesheet directory for the session</returns>
    public static string StylesheetRuntimeDir(TcSession session)
    {
      string stylesheetRuntimeDir = "";
      if (session != null && session.SessionData != null)
      {
        string hostName = session.SessionData.HostName;

        ITcProperty property = session.User.GetProperty("user_id");
        string tcUserName = null;

        //PreferenceService doesn't relogin with appserver connection after timeout.
        //This sometime results into null user_id. To Make javascript work for this scenario This null value
        //is normalized to "unknown".
        if (property != null && property.Value != null)
        {
          tcUserName = (string)property.Value;
        }
        // A missing user id is mapped to "unknown" so the path can still be built after the
        // session times out.
        if (tcUserName == null)
        {
          tcUserName = "unknown";
        }
        stylesheetRuntimeDir = Path.Combine(StylesheetLocation, hostName);
        stylesheetRuntimeDir = Path.Combine(stylesheetRuntimeDir, tcUserName);
      }
      return stylesheetRuntimeDir;
    }
  }
}
