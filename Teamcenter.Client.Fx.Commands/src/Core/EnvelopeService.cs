using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService._2012_09;
using Teamcenter.Services.Internal.Loose.Core._2012_09;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the Envelope service. The two methods target different namespaces:
	/// ModelObjectArray and _2012_09.
	/// </summary>
	public class EnvelopeService
	{
		/// <summary>
		/// Generate the command to use the 'sendAndDeleteEnvelopes' operation in the 'Envelope' service of the 'Core' group
        /// for the namespace 'ModelObjectArray'.
		/// </summary>
		/// <param name='Envelopes' >
		/// System.Collections.Generic.List at path 'Core.Envelope.Data' - LOV:Envelopes:[] TYPE:Envelope
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService.ModelObjectArray.SendAndDeleteEnvelopesCommand
		/// </returns>
		public static SendAndDeleteEnvelopesCommand SendAndDeleteEnvelopes
		(  List<Teamcenter.Soa.Client.Model.ModelObject> Envelopes )
		{
			// Envelopes is typed as a plain ModelObject list. The Envelope type named in the
			// parameter docs is not enforced by the compiler, so objects of any type can be
			// passed.
			return new SendAndDeleteEnvelopesCommand
			{
				Envelopes=Envelopes
			};
		}
		/// <summary>
		/// Generate the command to use the 'sendEmail' operation in the 'Envelope' service of the 'Core' group
        /// for the namespace '_2012_09'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation was part of legacy Teamcenter Integration Toolkit (TIE) that is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.EnvelopeService._2012_09.SendEmailCommand
		/// </returns>
		public static SendEmailCommand SendEmail
		(  List<Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo> Emailinfos )
		{
			// The property name Emailinfos is kept exactly as the command class declares it.
			// Renaming it here would not compile.
			return new SendEmailCommand
			{
				Emailinfos=Emailinfos
			};
		}
	}
}
