/*
 * Input for creating or updating absolute occurrences in one context: a LastModifiedOfBVR date,
 * the context item revision, BVR-level occurrence entries and per-arrangement entries as
 * AssemblyArrangementInfo2.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Services.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2023-12/StructureManagement")]
	public class CreateOrUpdateAbsoluteStructureInfo4
	{
		public DateTime LastModifiedOfBVR;
		public ModelObject ContextItemRev = null;
		public AbsOccInfo2[] BvrAbsOccInfo = new AbsOccInfo2[0];
		public AssemblyArrangementInfo2[] ArrAbsOccInfo = new AssemblyArrangementInfo2[0];

	}
}
