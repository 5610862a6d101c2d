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
			// Dispose passes true so overrides release managed resources; the finalizer passes
			// false.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
