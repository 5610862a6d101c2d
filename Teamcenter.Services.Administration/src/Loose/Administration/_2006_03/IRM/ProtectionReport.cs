using System;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// The returned structure, ProtectionReport, contains the truth value of each requested privilege,  <br>
	/// based on the accessor protecting the privileges over the object. <br>
	///  <br>
	/// Field:		Object <br>
	/// Description:Model object. <br>
	/// <br>
	/// Field:		Protections <br>
	/// Description:Each individual protection over the object constitutes an element (an object of type <br>
	/// Protection) of the array Protections. The array  Protections may be empty (array with a size of 0). <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class ProtectionReport
	{
		public ModelObject Object = null;
		/// <summary>
		/// An object with no protections gives an empty array here, not null.
		/// </summary>
		public Protection[] Protections = new Protection[0];
	}
}
