using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2014_10.UserManagement;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2014_10.UserManagement
{
   /// <summary>
   /// CommandStatus is 0 on success and 1 on failure. Check it before reading the ticket fields.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2014-10/UserManagement")]
   public class MakeUserResponse
   {
        /// <summary>
        ///**
        ///Integer status indicating success or failure of the operation. Success = 0, Failure
        ///= 1.
        public int CommandStatus;
        /// <summary>
        ///**
        ///standard service data
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///FMS Ticket which refers to the underlying error messages and logs of the makeuser
        ///service. Used for debugging purposes when the execution of makeuser fails (indicated
        ///by CommandStatus=1).
        public string StandardOutputFmsTicket = "";
        /// <summary>
        ///**
        ///May contain FMS Ticket which refers to the underlying output messages and logs
        ///of the makeuser service. Used to retrieve additional information about successful
        ///execution of makeuser command..
        public string StandardErrorFmsTicket = "";
   }
}
