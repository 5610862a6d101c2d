namespace Teamcenter.Client.Fx.Commands.Globalmultisite {
    using System;
    /// <summary>
    /// The LowlevelOwnershipTransfer service provides operations to perform transferOwnership related functionality. 
    /// This service also includes operations to assist MT in processing of objects during ownership transfer.
    /// </summary>
    public class LowlevelOwnershipTransferService {
        /// <summary>
        /// The getObjectsForOwnershipTransfer operation collects the information of all objects whose ownership can be transferred to the target site. 
        /// The vector of UIDs of these objects is preserved in the Fsc and the Fsc ticket is returned in the output vector of structures.                                                                 
        ///                                                                                                                                                           
        /// The getObjectsForOwnershipTransfer operation must be executed in the source site because the requester needs to have access to objects before it lends these objects to the target site.                                                                                                               
        ///                                                                                                                                                           
        /// This operation corresponds internally to the getObjectsForOwnershipTransfer operation.
        /// </summary>
        /// <param name="TcGSMessageId">TcGS message ID.</param>
        /// <param name="ChangeOwnershipToSite">New owning site ID.</param>
        /// <param name="Dryrun">Whether to actually transfer.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        [System.Obsolete("As of Teamcenter 8.3, use the getObjectsForOwnershipTransfer operation from the _2010_09 namespace.", false)]
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService._2010_02.GetObjectsForOwnershipTransferCommand GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun) {
            // This obsolete overload is picked when no date range is given. Adding the two date
            // strings switches the call to the other command type.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService._2010_02.GetObjectsForOwnershipTransferCommand {
                TcGSMessageId = TcGSMessageId, 
                ChangeOwnershipToSite = ChangeOwnershipToSite, 
                Dryrun = Dryrun
            };
        }

        /// <summary>
        /// The getObjectsForOwnershipTransfer operation collects the information of all objects whose ownership can be transferred to the target site. 
        /// The vector of UIDs of these objects is preserved in the Fsc and the Fsc ticket is returned in the output vector of structures.                                                                 
        ///                                                                                                                                                           
        /// The getObjectsForOwnershipTransfer operation must be executed in the source site because the requester needs to have access to objects before it lends these objects to the target site.                                                                                                               
        ///                                                                                                                                                           
        /// This operation corresponds internally to the getObjectsForOwnershipTransfer operation.
        /// </summary>
        /// <param name="TcGSMessageId">TcGS message ID.</param>
        /// <param name="ChangeOwnershipToSite">New owning site ID.</param>
        /// <param name="Dryrun">Whether to actually transfer.</param>
        /// <param name="StartDate">Dates from start time from which machine based change api modified.</param>
        /// <param name="EndDate">Date till to which machine based change APIs modified.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService.StringInt32BooleanStringString.GetObjectsForOwnershipTransferCommand GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, string StartDate, string EndDate) {
            // StartDate and EndDate are plain strings and are not parsed or checked here. A
            // malformed or reversed range reaches the command unchanged, and null values are
            // allowed at build time.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService.StringInt32BooleanStringString.GetObjectsForOwnershipTransferCommand {
                TcGSMessageId = TcGSMessageId, 
                ChangeOwnershipToSite = ChangeOwnershipToSite, 
                Dryrun = Dryrun, 
                StartDate = StartDate, 
                EndDate = EndDate
            };
        }

        /// <summary>
        /// The transferOwnership operation transfers the ownership of objects and all their related business objects to a new site. 
        /// It uses the input TcGS message ID, Dryrun, and IsSrcSiteExtinct flags to complete the process. 
        /// It checks if the objects from FMS(FSC) can be transferred and performs the legal transfer. 
        /// At the end, it transfers the ownership object response to Management Technology(MT) to handle post processing activities.
        /// </summary>
        /// <param name="TcGSMessageId">TcGS message ID.</param>
        /// <param name="Dryrun">Whether to actually transfer or not.</param>
        /// <param name="IsSrcSiteExtinct">Whether the source site is currently defunct.</param>
        /// <param name="FmsTicketOfObjs">Fms ticket.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService._2010_02.TransferOwnershipCommand TransferOwnership(string TcGSMessageId, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs) {
            // No site ID is taken here, unlike UpdateOwnershipTransfer, so the target comes only
            // from the message and ticket. Dryrun and IsSrcSiteExtinct are passed through
            // unchanged.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService._2010_02.TransferOwnershipCommand {
                TcGSMessageId = TcGSMessageId, 
                Dryrun = Dryrun, 
                IsSrcSiteExtinct = IsSrcSiteExtinct, 
                FmsTicketOfObjs = FmsTicketOfObjs
            };
        }

        /// <summary>
        /// The updateOwnershipTransfer operation provides the functionality to update ownership at the target site and inform a source site about the success or failure of ownership transfer.
        /// </summary>
        /// <param name="TcGSMessageId">TcGS message ID.</param>
        /// <param name="ChangeOwnershipToSite">New owning site ID.</param>
        /// <param name="Dryrun">Whether to actually transfer.</param>
        /// <param name="IsSrcSiteExtinct">Whether the source site is currently defunct.</param>
        /// <param name="FmsTicketOfObjs">Fms ticket.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService._2010_02.UpdateOwnershipTransferCommand UpdateOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs) {
            // This takes the same flags as TransferOwnership plus the new owning site ID. That ID
            // is not checked against the message ID here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService._2010_02.UpdateOwnershipTransferCommand {
                TcGSMessageId = TcGSMessageId, 
                ChangeOwnershipToSite = ChangeOwnershipToSite, 
                Dryrun = Dryrun, 
                IsSrcSiteExtinct = IsSrcSiteExtinct, 
                FmsTicketOfObjs = FmsTicketOfObjs
            };
        }
    }
}
