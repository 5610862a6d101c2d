using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement 
{
	/// <summary>
	/// Revision rules are a set of criteria for configuring search result summaries.
	/// The Revision Rule Administration service provides operations to create and update revision rules.
	/// </summary>
    public class RevisionRuleAdministrationService
	{
		/// <summary>
		/// This operation creates the revision rule, if the revision rule does not exist.
		/// Otherwise it will update the existing revision rule.
		/// The operation can also set privilege on the revision rule object.
		/// 
		/// Note: This operation has been deprecated in Teamcenter 14.3. Use the createOrUpdateRevisionRule2 operation from the _2023_06 namespace to create or update revision rules.
		/// </summary>
		/// <param name="InputData">List of CreateUpdateRevRuleInput containing details related to the revision rule that is to be created or updated. Below are the Input structures:
		/// Input CreateUpdateRevRuleInput:
		/// Input structure that defines parameter to create or update a ReviRule Object.
		/// revRuleName (String)
		/// Name of the Rev Rule.
		/// description (String)
		/// Rev Rule description.
		/// propertyValues (Mapreferencedata = property:[values])
		/// Multi valued map of property as key and list of values for the property stored in string array.
		/// getPrivilege (Boolean)
		/// Flag to get the privilege to update the Rev Rule.
		/// True - To get the list of writable Property.
		/// False - Not to get the list of writable Property.</param>
		/// <returns>CreateOrUpdateRevisionRuleCommand Class
		/// Values of type List of CreateUpdateRevRuleResponse are returned when executed successfully.</returns>
		[Obsolete("As of Teamcenter 14.3, use createOrUpdateRevisionRule2 instead.", false)]
		public static Implementation.Structuremanagement.RevisionRuleAdministrationService._2020_05.CreateOrUpdateRevisionRuleCommand CreateOrUpdateRevisionRule(Teamcenter.Services.Internal.Loose.Structuremanagement._2020_05.RevisionRuleAdministration.CreateUpdateRevRuleInput InputData)
		{
			// Only builds and fills the command; nothing is sent to the server until the caller
			// runs it. InputData is stored as given, with no null check here. Marked obsolete
			// without error, so existing callers still compile with a warning.
			return new Implementation.Structuremanagement.RevisionRuleAdministrationService._2020_05.CreateOrUpdateRevisionRuleCommand 
			{
				InputData = InputData , 
			};
		}
		/// <summary>
		/// This operation creates the revision rule, if the revision rule does not exist. Otherwise it will update the existing revision rule. The operation can also set privilege on the revision rule object.
		/// </summary>
		/// <param name="InputData">List of CreateOrUpdateRevRuleInput2 containing details related to the revision rule that is to be created or updated. Below are the Input structures:
		/// 
		/// CreateOrUpdateRevRuleInput2:
		/// Input structure that defines parameter to create or update a ReviRule Object.
		/// 
		/// revRuleName (String)
		/// Name of the Rev Rule.
		/// 
		/// description (String)
		/// Rev Rule description.
		/// 
		/// propertyValues (Map&lt;String,Array&lt;String&gt;&gt;)
		/// Multi valued map of property as key and list of values for the property stored in string array.
		/// 
		/// getPrivilege (Boolean)
		/// Flag to get the privilege to update the Rev Rule.
		/// True - To get the list of writable Property.
		/// False - Not to get the list of writable Property.
		/// 
		/// type (Null String)
		/// Type of the GRM Association. This parameter is mandatory if overrideMandatoryAndConfigurationPolicy is set to true.
		/// 
		/// counterValues (Array &lt;Struct CounterMapInput&gt;)
		/// Counter values to be set on the revison rule. If the counter name is not a valid counter, operation will be failed.
		/// </param>
		/// <returns>CreateOrUpdateRevisionRule2Command Class
		/// List of CreateUpdateRevRuleResponse are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.RevisionRuleAdministrationService._2023_06.CreateOrUpdateRevisionRule2Command CreateOrUpdateRevisionRule2(Teamcenter.Services.Internal.Loose.Structuremanagement._2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleInput2 InputData)
		{
			// Takes the _2023_06 input type, not the _2020_05 one. The two payloads are separate
			// types, so a caller moving from CreateOrUpdateRevisionRule must rebuild its input
			// rather than pass the old object. No validation happens here. The summary says an
			// invalid counter name or a missing type fails the operation, and that failure only
			// surfaces when the command runs.
			return new Implementation.Structuremanagement.RevisionRuleAdministrationService._2023_06.CreateOrUpdateRevisionRule2Command 
			{
				InputData = InputData , 
			};
		}
		/// <summary>
		/// This operation gets the list of APS valid Revision rules. If the input object is not AppManagedRevisionRule, then the operation will return all the valid revison rules without isAPSValidRevRule property.
		/// If input is AppManagedRevisionRule, then all valid revison rules will be retrieved with isAPSValidRevRule property.
		/// </summary>
		/// <param name="InputObject">Input object.</param>
		/// <returns>GetAPSValidRevisionRulesCommand Class
		/// List of RevisionRuleInfo are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.RevisionRuleAdministrationService._2022_06.GetAPSValidRevisionRulesCommand GetAPSValidRevisionRules(Teamcenter.Soa.Client.Model.ModelObject InputObject)
		{
			// InputObject is passed through unchanged. The summary says whether the returned rules
			// carry isAPSValidRevRule depends on the type of this object. This method makes no
			// type check, so any ModelObject, or null, is accepted here.
			return new Implementation.Structuremanagement.RevisionRuleAdministrationService._2022_06.GetAPSValidRevisionRulesCommand 
			{
				InputObject = InputObject , 
			};
		}
		/// <summary>
		/// This operation gets the details for a single revision rule.
		/// 
		/// Note: This operation has been deprecated in Teamcenter 14.3. Use the getRevisionRuleInfo2 operation from the _2023_06 namespace to get a revision rule's details.
		/// </summary>
		/// <param name="RevRule">Name of revison rule.</param>
		/// <returns>GetRevisionRuleInfoCommand Class
		/// Values of type RevisionRuleAdministration are returned as output when executed successfully.</returns>
		[Obsolete("As of Teamcenter 14.3, use getRevisionRuleInfo2 instead.", false)]
		public static Implementation.Structuremanagement.RevisionRuleAdministrationService._2020_05.GetRevisionRuleInfoCommand GetRevisionRuleInfo(string RevRule)
		{
			// The rule name is stored as given, so null or an empty string is not rejected at this
			// point. Obsolete without error, so callers still compile with a warning.
			return new Implementation.Structuremanagement.RevisionRuleAdministrationService._2020_05.GetRevisionRuleInfoCommand 
			{
				RevRule = RevRule , 
			};
		}
		/// <summary>
		/// This operation gets the information for a single revision rule.
		/// </summary>
		/// <param name="RevRule">Name of revison rule.</param>
		/// <returns>GetRevisionRuleInfo2Command Class
		/// List of RevisionRuleAdministration2 are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.RevisionRuleAdministrationService._2023_06.GetRevisionRuleInfo2Command GetRevisionRuleInfo2(string RevRule)
		{
			// Same single string argument as GetRevisionRuleInfo, but it returns the _2023_06
			// command, whose result type is RevisionRuleAdministration2 rather than
			// RevisionRuleAdministration.
			return new Implementation.Structuremanagement.RevisionRuleAdministrationService._2023_06.GetRevisionRuleInfo2Command 
			{
				RevRule = RevRule , 
			};
		}
		/// <summary>
		/// Every operation here is static, so an instance is never needed to call them. The public
		/// constructor is kept only so the type can still be created.
		/// </summary>
		public RevisionRuleAdministrationService()
		{
		}
	}

}
