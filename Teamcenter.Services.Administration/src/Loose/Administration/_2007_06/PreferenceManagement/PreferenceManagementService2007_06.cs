using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement
{
    /// <summary>
    /// A named context with its array of values. Value is empty rather than null by default.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class Context
    {
        /// <summary>
        ///**
        ///Name of context
        public string ContextName = "";
        /// <summary>
        ///**
        ///Value of context
        public string[] Value = new string[0];
    }

	/// <summary>
	/// This type has the same simple name as the 2012-09 PreferenceDefinition. Qualify it by
	/// namespace when both are imported; here PreferenceType is a string.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement")]
	public class PreferenceDefinition
	{
        /// <summary>
        ///**
        ///Is the preference array type
        public bool IsArray;
        /// <summary>
        ///**
        ///Is the preference disabled
        public bool IsDisabled;
        /// <summary>
        ///**
        ///Preference name
        public string PreferenceName = "";
        /// <summary>
        ///**
        ///Preference category
        public string PreferenceCategory = "";
        /// <summary>
        ///**
        ///Preference description
        public string PreferenceDescription = "";
        /// <summary>
        ///**
        ///Preference scope
        public string PreferenceScope = "";
        /// <summary>
        ///**
        ///Preference type
        public string PreferenceType = "";
    }

    /// <summary>
    /// ContextInformation is relevant for enumerated preferences and empty otherwise.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class PreferenceInfo
    {
        /// <summary>
        ///**
        ///The preference definition
        public PreferenceDefinition PreferenceDefinition = new PreferenceDefinition();
        /// <summary>
        ///**
        ///The context information - to be used for enumerated type
        public Context[] ContextInformation = new Context[0];
    }

    /// <summary>
    /// PrefsInfo defaults to an empty array rather than null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class PreferencesInfo
    {
        /// <summary>
        ///**
        ///List of preferences information
        public PreferenceInfo[] PrefsInfo = new PreferenceInfo[0];
    }
}
