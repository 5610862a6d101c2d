namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
	/// <summary>
	/// Summary description for Long.
	/// </summary>
	public class Long
	{
		public Long(long value)
		{
			this.value = value;
		}

		public long value;
	}
}
