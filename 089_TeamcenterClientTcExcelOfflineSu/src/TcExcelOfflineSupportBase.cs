using System;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	/// <summary>
	/// Common base for filters, giving them the resource bundle id and a Dispose(bool) hook that
	/// derived classes can override.
	/// </summary>
	public abstract class TcExcelOfflineSupportBase : IDisposable
	{
		internal const string bundleId = "TcExcelOfflineSupport";

		~TcExcelOfflineSupportBase()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			// Both the finalizer and Dispose pass false, so overrides never see disposing set to
			// true.
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
