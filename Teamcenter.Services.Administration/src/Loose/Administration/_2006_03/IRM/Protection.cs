using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// Individual protection in a ProtectionReport structure. GetProtectionReport <br>
	/// returns multiple protections. If an object has no protections, getProtectionReport <br>
	/// does not return a Protection structure.* <br>
	/// <br>
	/// Field:		Verdict <br>
	/// Description:Indicates thattthe specified privilege is granted or <br>
	/// revoked. Verdict states in the aggregate whether the privilege is granted: * <br>
	/// <br>
	/// RuleEvaluation Corresponding Rule <br>
	/// condition of: Verdict is: <br>
	/// basic_rule GRANT only $/grant GRANT only TRUE <br>
	/// basic_rule REVOKE only $/revoke then $/revoke FALSE <br>
	/// basic rule GRANT and <br>
	/// evaluates to REVOKE REVOKE then $/revoke FALSE <br>
	/// basic rule GRANT and <br>
	/// evaluates to REVOKE GRANT then $/grant FALSE <br>
	/// no basic rule ($/notset) <br>
	///  <br>
	/// Field:		Privilege <br>
	/// Description:The name of the privilege protecting the specified object. * <br>
	/// <br>
	/// Field:		Rules <br>
	/// Description:A list of the rule names specified for the privilege-to-accessor <br>
	/// in the specified object. This array is empty if there are no rules corresponding <br>
	/// to the privilege. * <br>
	/// <br>
	/// Field:		RuleEvaluation <br>
	/// Description:The conditions upon which the basic rule returns true. The following <br>
	/// table shows the relationship between the Rules field, the RuleEvaluation field <br>
	/// and the Verdict field: * <br>
	/// <br>
	/// All strings in the RuleEvaluation array reflect the string rule fired. CheckAccessorPrivileges <br>
	/// adds the conditional operators like AND, OR and NOT for privilege evaluation.  * <br>
	/// <br>
	/// Field:		Acl <br>
	/// Description:Parameter is reserved for future use and has no effect.  * <br>
	/// <br>
	/// Field:		AccessorType <br>
	/// Description:The accessor type, such as User , that has the privilege over the object. * <br>
	/// <br>
	/// Field:		AccessorId <br>
	/// Description:This string corresponds to AccessorId  in  AccessorInfo :  username , <br>
	/// default login ID , or DBA user name .  * <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class Protection
	{
		/// <summary>
		/// The aggregate result of the rules. It is false when the evaluation ends in revoke.
		/// </summary>
		public bool Verdict;
		public string Privilege = "";
		/// <summary>
		/// Empty when no rule applies to this privilege.
		/// </summary>
		public string[] Rules = new string[0];
		public string[] RuleEvaluation = new string[0];
		/// <summary>
		/// Reserved and has no effect, so any value put here is ignored.
		/// </summary>
		public string Acl = "";
		public string AccessorType = "";
		public string AccessorId = "";
	}
}
