using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.ICTService._2011_06;
using Teamcenter.Services.Internal.Loose.Core._2011_06;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factory for the ICT service, which invokes a method by its class and method names.
	/// </summary>
	public class ICTService
	{
		/// <summary>
		/// Generate the command to use the 'invokeICTMethod' operation in the 'ICT' service of the 'Core' group
        /// for the namespace '_2011_06'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.ICTService._2011_06.InvokeICTMethodCommand
		/// </returns>
		public static InvokeICTMethodCommand InvokeICTMethod
		(  string ClassName,
		string MethodName,
		List<Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg> Args )
		{
			// ClassName and MethodName are plain strings that are not checked here. Misspelled
			// names are only detected when the command runs.
			return new InvokeICTMethodCommand
			{
				ClassName=ClassName,
				MethodName=MethodName,
				Args=Args
			};
		}
	}
}
