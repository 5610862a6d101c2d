/*
 * Holds the request and response structures for the 2015-03 SetExecutionIdAndRevisionRule
 * operation. The request names an execution plan, order id, unit and date effectivity, end item
 * and top lines. The response returns ServiceData together with the updated revision rule.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse.Element;
using Teamcenter.Soa.Internal.Client.Parse.Hashtable;
using Teamcenter.Soa.Internal.Client.Parse.Structure;
using Teamcenter.Soa.Internal.Client.Parse.Array;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Taldanix.Services.Loose.Mesinteg._2015_03.Release
{
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-03/Release")]
	public class SetExecutionIdAndRevRuleInput
	{
		public ModelObject		ExecutionPlan = null;
		public string		OrderId = "";
		public int			UnitEffectivity;
		/// <summary>
		/// DateTime is a value type, so an unset field holds DateTime.MinValue, not null.
		/// </summary>
		public System.DateTime		DateEffectivity;
		public bool			IsDateEffToday;
		public ModelObject		EndItem = null;
		public ModelObject[]	TopLines = new ModelObject[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-03/Release")]
	public class SetExecutionIdAndRevRuleResponse
	{
		public ServiceData		ServiceData;
		public ModelObject		UpdatedRevRule = null;
	}
}
