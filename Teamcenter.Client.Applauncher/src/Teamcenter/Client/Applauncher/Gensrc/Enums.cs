using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Teamcenter.Client.Applauncher.Gensrc
{
	[Serializable]
	[GeneratedCode("xsd", "2.0.50727.42")]
	public enum RequestMode
	{
		MARKUP,
		VIEW,
		EDIT,
		SIGN
	}
	
	[Serializable]
	[GeneratedCode("xsd", "2.0.50727.42")]
	public enum AccessMode
	{
		READ,
		WRITE
	}
	
	[Serializable]
	[GeneratedCode("xsd", "2.0.50727.42")]
	public enum PrintMode
	{
		NOPRINT,
		PRINT
	}
}
