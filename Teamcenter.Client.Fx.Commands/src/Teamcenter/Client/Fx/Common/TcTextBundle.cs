using System.Windows;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.Fx.Common
{
	/// <summary>
	/// Text resources for TcFxCommon: an embedded fallback culture plus per-culture files next to
	/// the application.
	/// </summary>
	public class TcTextBundle : TextBundleBase
	{
		public TcTextBundle() : base()
		{
			// search for resources in the PRIMARY assembly
			FallbackCultureBaseURIPath = "TcFxCommon;component/Text/TcFxCommon/";

			// localized resources are in the downstream app
			AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/TcFxCommon/";

			// call me last
			TriggerCultureLoad();
		}
	}
}
