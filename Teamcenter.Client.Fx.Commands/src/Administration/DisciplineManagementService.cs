/*
 * Offers one static factory that builds a GetDisciplineCommand, assigns the given name to
 * DisciplineName without any null or empty check, and returns a new command on every call.
 */
using System.Windows;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Administration
{
	public class DisciplineManagementService
	{
		public static Implementation.Administration.DisciplineManagementService._2010_04.GetDisciplineCommand GetDiscipline(string DisciplineName)
		{
			return new Implementation.Administration.DisciplineManagementService._2010_04.GetDisciplineCommand
			{
				DisciplineName = DisciplineName
			};
		}
	}
}
