using System;
using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2016_10.UserManagement;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2016_10.UserManagement
{
   /// <summary>
   /// Both maps are untyped Hashtables. ParameterTypes tells the parser that keys and values are
   /// strings.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2016-10/UserManagement")]
   public class GetCurrentCountryPageInfoResponse
   {
        /// <summary>
        ///**
        ///Populated with partial error information.
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///Returns the list of allowed countries and corresponding Language Codes --- eg. "US#en_US"
        ///Where the value of Key is "US" is shown as the value() and the Language Code()
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
        public System.Collections.Hashtable DisplayCountries = new System.Collections.Hashtable();
        /// <summary>
        ///**
        ///Returns the private map contain client info like preference value etc.
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
        public System.Collections.Hashtable ExtraInfoOut = new System.Collections.Hashtable();
   }
}
