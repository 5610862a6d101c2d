using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature;
namespace Teamcenter.Services.Strong.Documentmanagement._2010_04.DigitalSignature {
	/// <summary>
	/// The DigitalSignature service provides the operations for setting the digital signature for an item.<br></br>
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2010-04/DigitalSignature")]
	public interface DigitalSignature {
		/// <summary>
		/// The attribute's false argument makes calls compile with only a warning, so existing
		/// callers keep building; the operation should not be relied on.
		/// </summary>
		[Obsolete("As of Teamcenter 10.1, this operation has no code behind and not being used.", false)]
		DigtalSigningSaveResponse DigitalSigningSave(DigitalSignSaveInput SaveInput);
	}
}
