namespace Teamcenter.Client.Fx.Commands.Globalmultisite {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// The SiteReservation service provides operations to perform reserve/cancel site reservations. 
    /// These services were default in the 8.2 release but are disabled in the 8.3 release unless the UIF is set to UIF_ENABLE_LOWLEVEL_OWNERSHIP_TRANSFER=true.
    /// </summary>
    public class SiteReservationService {
        /// <summary>
        /// This operation transfers ownership of objects and their related objects back to their owning sites from the borrowed site.
        /// </summary>
        /// <param name="Objects">List of objects to be released from the current site.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArray.CancelSiteCheckOutCommand CancelSiteCheckOut(List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // Objects is stored by reference, with no check for null, empty or repeated entries.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArray.CancelSiteCheckOutCommand {
                Objects = Objects
            };
        }

        /// <summary>
        /// This operation checks-in objects to back to their owning sites from a borrowed site. 
        /// It internally calls the processObjectsToCheckIn operation to find the appropriate objects that need to be checked in, calls the releaseObjects operation to check-in the objects, 
        /// and prints all objects in the Listing.TXT file.
        /// </summary>
        /// <param name="Objects">List of objects to be checked in.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArray.SiteCheckInCommand SiteCheckIn(List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // Objects is stored by reference. Objects added to the list after this call are
            // included when the command runs.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArray.SiteCheckInCommand {
                Objects = Objects
            };
        }

        /// <summary>
        /// This operation reserves ownership of all the given objects and its related objects on the connected site.
        /// </summary>
        /// <param name="Objects">Given input objects to be reserved.</param>
        /// <param name="SiteId">Site ID to check out the objects owning by itself to.The value MUST be String.valueOf(TcGS.LOCAL_SITE).</param>
        /// <param name="Comment">Comment for check-out.</param>
        /// <param name="ChangeId">Change ID for check-out.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArrayInt32StringString.SiteCheckOutCommand SiteCheckOut(List<Teamcenter.Soa.Client.Model.ModelObject> Objects, int SiteId, string Comment, string ChangeId) {
            // SiteId is not checked against the required local site value described above. A
            // different value passes through to the command unchanged. Comment and ChangeId may be
            // null.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArrayInt32StringString.SiteCheckOutCommand {
                Objects = Objects, 
                SiteId = SiteId, 
                Comment = Comment, 
                ChangeId = ChangeId
            };
        }
    }
}
