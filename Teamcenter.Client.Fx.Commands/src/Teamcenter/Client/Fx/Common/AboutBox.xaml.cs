/*
 * Collects what the About window displays and fills its module list. The constructor first records
 * the current session's data, the runtime version and a product version string, and only then
 * calls InitializeComponent, so these values are set before the XAML content is created. Once the
 * window has loaded, every assembly in the current AppDomain is sorted by full name and assigned
 * to the loadedModules list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Teamcenter.Client.Logging;
using System.Reflection;
using Teamcenter.Client.Fx.Session;
using System.Text;
using System.Runtime.Versioning;

namespace Teamcenter.Client.Fx.Common
{
	/// <summary>
	/// Interaction logic for AboutBox.xaml
	/// </summary>
    public partial class AboutBox : Window
    {
		private static ILog log = LogManager.GetLogger(typeof(AboutBox));

		/// <summary>
		/// Orders assemblies by FullName using the default string comparison, which is
		/// culture-sensitive. Only the Loaded handler uses it.
		/// </summary>
		private class AsmCompare : IComparer<Assembly>
		{
			public int Compare(Assembly x, Assembly y)
			{
				return x.FullName.CompareTo(y.FullName);
			}
		}

        public AboutBox()
        {          
			DetectSessionInfo();
            CLRVersion = Environment.Version.ToString();
            GetTcVersionInformation();

            InitializeComponent();

			Loaded += new RoutedEventHandler(AboutBox_Loaded);
        }

        private void DetectSessionInfo()
        {
            // Both values are reset first, so if there is no session they stay null and false.
            SessionInfo = null;
            HasSessionInfo = false;
            TcSession session = TcSessionManager.TheInstance.CurrentSession;
			if (session != null)
            {
                SessionInfo = session.SessionData;
                // HasSessionInfo becomes true only when there is a session, the session has data,
                // and that data has a non-empty user name.
                if (SessionInfo != null && SessionInfo.UserName != null && SessionInfo.UserName != string.Empty)
                {
                    HasSessionInfo = true;
                }
            }
        }
        private void GetTcVersionInformation()
        {
			try
			{
				string tcVersionNumber = string.Empty;

				// The first AssemblyInformationalVersionAttribute found is used. If there is none,
				// the result is just the prefix followed by a trailing space.
				foreach (object attribute in Assembly.GetCallingAssembly().GetCustomAttributes(true))
				{
					if (attribute.GetType() == typeof(AssemblyInformationalVersionAttribute))
					{
						tcVersionNumber = ((AssemblyInformationalVersionAttribute)attribute).InformationalVersion;
						break;
					}
				}
				TcVersion = new StringBuilder("Teamcenter ").Append(tcVersionNumber).ToString();
			}
			catch (Exception ex)
			{
				// A failure is only logged, which leaves TcVersion null.
				log.Error(ex.Message);
			}
        }
        public TcSession.SessionInfoData SessionInfo { get; set; }
        public bool HasSessionInfo { get; set; }
        public string CLRVersion { get; set; }
        public string TcVersion { get; set; }


        private void AboutBox_Loaded(object sender, RoutedEventArgs e)
        {
			// The list is a snapshot taken at load time, so assemblies loaded later do not appear.
			List<Assembly> asms = new List<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
			asms.Sort( new AsmCompare());

			loadedModules.ItemsSource = asms;
        }
    }
}
