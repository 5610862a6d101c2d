using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Services.Loose.Authorizeddataaccess._2007_06;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06;
using Teamcenter.Services.Loose.Authorizeddataaccess._2009_10;
using Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10;
using TCSOAIL36681Deps = Teamcenter.Services.Loose.Authorizeddataaccess;
using Teamcenter.Services.Loose.Authorizeddataaccess._2012_09;
using Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService.StringArray;
using Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2012_09;
using Teamcenter.Services.Loose.Authorizeddataaccess._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2013_05;
using Teamcenter.Soa.Common;
using TCSOAIL36688Deps = Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement;
using TCSOAIL36695Deps = Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement;
using TCSOAIL36702Deps = Teamcenter.Services.Loose.Authorizeddataaccess._2012_09.LicenseManagement;
using TCSOAIL36706Deps = Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement;
using Teamcenter.Services.Loose.Authorizeddataaccess._2017_05;
using TCSOAIL37709Deps = Teamcenter.Services.Loose.Authorizeddataaccess;
using Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2017_05;
using TCSOAIL37715Deps = Teamcenter.Services.Loose.Authorizeddataaccess._2017_05.LicenseManagement;
using Teamcenter.Services.Loose.Authorizeddataaccess._2018_06;
using TCSOAIL38043Deps = Teamcenter.Services.Loose.Authorizeddataaccess;
using Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2018_06;
using TCSOAIL38049Deps = Teamcenter.Services.Loose.Authorizeddataaccess._2018_06.LicenseManagement;
namespace Teamcenter.Client.Fx.Commands.Authorizeddataaccess {
    ///<summary>
    /// This class programmatically controls the SOA operations in the LicenseManagementService service. This class has methods that map to service operations. It provides some utility methods for manipulating the input 
    /// and output of those services. This class can be used to invoke the service operation from your application.
    ///</summary>
    public class LicenseManagementService 
    {        
        /// <summary>
        /// This operation attaches licenses to user or group. This operation does not check if licenses have been assigned to the users or groups to which they are being
        /// attached to.
        /// 
        /// This operation will also create the necessary RRRs for the user/group with aces_license.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06.AttachLicensesCommand AttachLicenses(List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput> AttachLicense) 
        {
            // AttachLicenses is overloaded only by the namespace of the LicenseInput element type.
            // An untyped null argument matches both overloads, so the call is ambiguous and will
            // not compile.
            return new Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06.AttachLicensesCommand()
            {
                AttachLicense = AttachLicense
            };
        }
        
        /// <summary>
        /// This operation attaches licenses to user or group. This operation does not check if licenses have been assigned to the users or groups to which they are being
        /// attached to.
        /// 
        /// This operation will also create the necessary RRRs for the user/group with aces_license.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10.AttachLicensesCommand AttachLicenses(List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseInput> AttachLicense) 
        {
            // This overload builds the _2009_10 command type, and which one is built depends only
            // on the list's element type. The input is not checked for licenses already attached.
            return new Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10.AttachLicensesCommand()
            {
                AttachLicense = AttachLicense
            };
        }
        
        /// <summary>
        /// This operation attaches license(s) to user or group or detaches license(s) from user or group.
        /// </summary>
        public static AttachOrDetachLicensesFromObjectsCommand AttachOrDetachLicensesFromObjects(List<Teamcenter.Services.Loose.Authorizeddataaccess._2017_05.LicenseManagement.LicenseAttachOrDetachInput> LicenseAttachOrDetachInput) 
        {
            // One input list can carry both attach and detach entries. This method does not
            // separate or validate them.
            return new AttachOrDetachLicensesFromObjectsCommand()
            {
                LicenseAttachOrDetachInput = LicenseAttachOrDetachInput
            };
        }
        
        /// <summary>
        /// This operation creates or updates the license.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2013_05.CreateOrUpdateLicenseCommand CreateOrUpdateLicense(List<Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement.LicenseDetails> LicenseInfo) 
        {
            // This overload's return type is the _2013_05 command class. Overload resolution
            // depends on which LicenseDetails namespace the list uses.
            return new Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2013_05.CreateOrUpdateLicenseCommand()
            {
                LicenseInfo = LicenseInfo
            };
        }

        /// <summary>
        /// This operation creates or updates the License with given details
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2018_06.CreateOrUpdateLicenseCommand CreateOrUpdateLicense(List<Teamcenter.Services.Loose.Authorizeddataaccess._2018_06.LicenseManagement.LicenseDetails> LicenseInfo) 
        {
            // This has the same name and shape as the _2013_05 overload. Passing null without a
            // typed variable is ambiguous between them.
            return new Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2018_06.CreateOrUpdateLicenseCommand()
            {
                LicenseInfo = LicenseInfo
            };
        }
        
        /// <summary>
        /// Given a list of license ids deletes these licensing data model objects from the database.
        /// </summary>
        public static DeleteLicenseCommand DeleteLicense(List<String> LicenseIds) 
        {
            // LicenseIds is stored as given. An empty list or duplicate ids are not rejected at
            // this point.
            return new DeleteLicenseCommand()
            {
                LicenseIds = LicenseIds
            };
        }
        
        /// <summary>
        /// This operation gets the details of a license for the given license ids.
        /// </summary>
        public static GetLicenseDetailsCommand GetLicenseDetails(List<String> LicenseIds) 
        {
            // GetLicenseDetails and its numbered variants all take the same List of String.
            // Switching between them changes only the command type built.
            return new GetLicenseDetailsCommand()
            {
                LicenseIds = LicenseIds
            };
        }
        
        /// <summary>
        /// This operation gets the details of licenses for the given license ids.
        /// </summary>
        public static GetLicenseDetails2Command GetLicenseDetails2(List<String> LicenseIds) 
        {
            // The input is identical to GetLicenseDetails, and only the command class differs.
            return new GetLicenseDetails2Command()
            {
                LicenseIds = LicenseIds
            };
        }
        
        /// <summary>
        /// This operation gets the details of a license for the given license ids.
        /// </summary>
        public static GetLicenseDetails3Command GetLicenseDetails3(List<String> LicenseIds) 
        {
            // The list is assigned unchanged, so a null list reaches the command unchanged.
            return new GetLicenseDetails3Command()
            {
                LicenseIds = LicenseIds
            };
        }
        
        /// <summary>
        /// This operation gets the details of a license for the given license ids.
        /// </summary>
        public static GetLicenseDetails4Command GetLicenseDetails4(List<String> LicenseIds) 
        {
            // This takes the same list of ids as the other GetLicenseDetails variants. Nothing is
            // validated here.
            return new GetLicenseDetails4Command()
            {
                LicenseIds = LicenseIds
            };
        }
        
        /// <summary>
        /// This operation gets license Ids and license Type for a list of license strings provided as input.
        /// </summary>
        public static GetLicenseIdsAndTypesCommand GetLicenseIdsAndTypes(List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseTypeAndStatusFilter> LicenseFilterInput) 
        {
            // LicenseFilterInput is forwarded as is. An empty filter list still yields a command.
            return new GetLicenseIdsAndTypesCommand()
            {
                LicenseFilterInput = LicenseFilterInput
            };
        }
        
        /// <summary>
        /// This operation removes licenses from user or group.
        /// </summary>
        public static RemoveLicensesCommand RemoveLicenses(List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput> RemoveLicense) 
        {
            // This uses the same _2007_06 LicenseInput type as the first AttachLicenses overload.
            // A list built for attaching can be passed here, and the method name alone decides
            // removal.
            return new RemoveLicensesCommand()
            {
                RemoveLicense = RemoveLicense
            };
        }
        
        /// <summary>
        /// This operation gets sets the details of a license
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06.SetLicenseDetailsCommand SetLicenseDetails(List<Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement.LicenseDetails> LicenseInfo) 
        {
            // SetLicenseDetails has three overloads chosen by the LicenseDetails namespace. This
            // one builds the _2007_06 command.
            return new Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06.SetLicenseDetailsCommand()
            {
                LicenseInfo = LicenseInfo
            };
        }
        
        /// <summary>
        /// This operation sets the details of a license
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10.SetLicenseDetailsCommand SetLicenseDetails(List<Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement.LicenseDetails> LicenseInfo) 
        {
            // The _2009_10 overload is picked when the list element is the _2009_10
            // LicenseDetails.
            return new Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2009_10.SetLicenseDetailsCommand()
            {
                LicenseInfo = LicenseInfo
            };
        }
        
        /// <summary>
        /// This operation sets the details of a license
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2012_09.SetLicenseDetailsCommand SetLicenseDetails(List<Teamcenter.Services.Loose.Authorizeddataaccess._2012_09.LicenseManagement.LicenseDetails> LicenseInfo) 
        {
            // The _2012_09 overload works the same way. An untyped null argument is ambiguous
            // across all three and will not compile.
            return new Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2012_09.SetLicenseDetailsCommand()
            {
                LicenseInfo = LicenseInfo
            };
        }
    }
}
