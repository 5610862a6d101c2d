/*
 * Ordered list of filters that runs them in sequence over one value passed by reference, so each
 * filter sees what the earlier ones changed.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	public class ExcelOfflineFilterChain<T> : List<IFilter<T>>
	{
		/// <summary>
		/// Runs InitFilter and then Process on each filter, and any false result marks failure;
		/// stopOnFailure ends the run after the first failing filter.
		/// </summary>
		internal bool Process(ref T data, bool stopOnFailure)
		{
			bool success = true;
			foreach (IFilter<T> filter in this)
			{
				if (!filter.InitFilter(data))
				{
					success = false;
				}
				if (!filter.Process(ref data))
				{
					success = false;
				}
				if (stopOnFailure && !success)
				{
					break;
				}
			}
			return success;
		}

		internal bool Process(ref T data)
		{
			return Process(ref data, false);
		}
	}
}
