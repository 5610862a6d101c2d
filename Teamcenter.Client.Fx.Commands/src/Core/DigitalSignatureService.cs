using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06;
using Teamcenter.Services.Loose.Core._2014_06;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the DigitalSignature service. Each method only sets properties on a new
	/// command. Nothing is checked or validated here, so null or empty arguments reach the command
	/// unchanged.
	/// </summary>
	public class DigitalSignatureService
	{
		/// <summary>
		/// Generate the command to use the 'applySignatures' operation in the 'DigitalSignature' service of the 'Core' group
        /// for the namespace '_2014_06'.
		/// </summary>
		/// <param name='Input' >
		/// Teamcenter.Services.Loose.Core._2014_06.DigitalSignature.ApplySignaturesInputData[] - LOV:Input:[] 
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06.ApplySignaturesCommand
		/// </returns>
		public static ApplySignaturesCommand ApplySignatures
		(  List<Teamcenter.Services.Loose.Core._2014_06.DigitalSignature.ApplySignaturesInputData> Input )
		{
			// The command receives the caller's list reference, not a copy. Items added to or
			// removed from Input after this call are still seen by the command.
			return new ApplySignaturesCommand
			{
				Input=Input
			};
		}
		/// <summary>
		/// Generate the command to use the 'getSignatureMessages' operation in the 'DigitalSignature' service of the 'Core' group
        /// for the namespace '_2014_06'.
		/// </summary>
		/// <param name='TargetObject' >
		/// Teamcenter.Soa.Client.Model.ModelObject[] - LOV:TargetObject:[] 
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06.GetSignatureMessagesCommand
		/// </returns>
		public static GetSignatureMessagesCommand GetSignatureMessages
		(  List<Teamcenter.Soa.Client.Model.ModelObject> TargetObject )
		{
			// TargetObject is stored as given. A null list or null elements are not rejected here,
			// so any rejection happens when the command runs.
			return new GetSignatureMessagesCommand
			{
				TargetObject=TargetObject
			};
		}
		/// <summary>
		/// Generate the command to use the 'voidSignatures' operation in the 'DigitalSignature' service of the 'Core' group
        /// for the namespace '_2014_06'.
		/// </summary>
		/// <param name='Input' >
		/// Teamcenter.Services.Loose.Core._2014_06.DigitalSignature.VoidSignaturesInputData[] - LOV:Input:[] 
		/// </param>
		/// <param name='ElectronicSignature' >
		/// System.String - LOV:ElectronicSignature:[] 
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DigitalSignatureService._2014_06.VoidSignaturesCommand
		/// </returns>
		public static VoidSignaturesCommand VoidSignatures
		(  List<Teamcenter.Services.Loose.Core._2014_06.DigitalSignature.VoidSignaturesInputData> Input,
		string ElectronicSignature )
		{
			// Input and ElectronicSignature are set independently. Nothing here ties the signature
			// string to the entries in Input or requires it to be non-empty.
			return new VoidSignaturesCommand
			{
				Input=Input,
				ElectronicSignature=ElectronicSignature
			};
		}
	}
}
