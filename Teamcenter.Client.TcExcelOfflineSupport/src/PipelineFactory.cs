/*
 * Builds pipeline managers from a dictionary that maps filter type names to constructor arguments.
 * Each name is resolved with Type.GetType and instantiated through Activator, then cast to
 * IFilter<T> and added to the chain in the dictionary's key order.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	public static class PipelineFactory
	{
		private static PipelineManager<T> CreateFromConfiguration<T>(string sectionName)
		{
			return new PipelineManager<T>(new ExcelOfflineFilterChain<T>());
		}

		public static PipelineManager<T> CreateFilterFromTypeName<T>(Dictionary<string, object[]> filterTypeNames)
		{
			ExcelOfflineFilterChain<T> chain = new ExcelOfflineFilterChain<T>();
			if (filterTypeNames == null)
			{
				// A null dictionary gives no manager at all, so callers must pass a dictionary.
				return null;
			}
			try
			{
				foreach (string typeName in filterTypeNames.Keys)
				{
					chain.Add((IFilter<T>)ObjectFactory.Create(typeName, filterTypeNames[typeName]));
				}
			}
			catch (Exception ex)
			{
				// The inner exception is shown when there is one; filters added before the failure
				// stay in the chain, and a manager is still returned.
				System.Windows.Forms.MessageBox.Show((ex.InnerException ?? ex).ToString());
			}
			return new PipelineManager<T>(chain);
		}

		private static class ObjectFactory
		{
			public static object Create(string typeName, object[] args)
			{
				try
				{
					Type type = Type.GetType(typeName);
					// Null or empty arguments use the parameterless constructor; otherwise the
					// constructor matching the argument types is chosen.
					if (args != null && args.Length != 0)
					{
						return Activator.CreateInstance(type, args);
					}
					return Activator.CreateInstance(type);
				}
				catch (Exception ex)
				{
					// On failure the error is shown and null is returned to the caller.
					System.Windows.MessageBox.Show((ex.InnerException ?? ex).ToString());
				}
				return null;
			}
		}
	}
}
