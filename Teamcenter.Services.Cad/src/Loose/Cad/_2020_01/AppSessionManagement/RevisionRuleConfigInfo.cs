/*
 * Revision rule configuration: unit number, date and a Today flag, the rule and end item
 * references, and override folders.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class RevisionRuleConfigInfo
	{
		/// <summary>
		/// These value-type fields start at 0, DateTime.MinValue and false unless set.
		/// </summary>
		public int UnitNo;
		public DateTime Date;
		public bool Today;
		public ModelObject RevRule = null;
		public ModelObject EndItem = null;
		public ModelObject EndItemRevision = null;
		public OverrideInfo[] OverrideFolders = new OverrideInfo[0];

	}
}
