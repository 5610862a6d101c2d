/*
 * Static factory methods that each wrap one request input in a new multisite remote-operation
 * command object and hand it back to the caller. Each method takes a single input value, builds a
 * fresh command with an object initializer, assigns the value to the command's input property and
 * returns it; nothing is checked, converted or sent at this point. The methods share no state and
 * never call one another, so this class imposes no call order. They sit in two regions labelled by
 * version, and many operation names recur in both, each with its own input and command types.
 */
using System;
using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
using Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06;
using Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2012_02;
using Teamcenter.Services.Internal.Loose.Multisite._2012_02.RemoteOperation;

namespace Teamcenter.Client.Fx.Commands.Multisite
{
    /// <summary>
    /// Declares no fields, only static methods, so an instance carries no data. Callers reach every
    /// member through the type name.
    /// </summary>
    public class RemoteOperationService
    {
        #region Version 2007-06 operations

        /// <summary>
        /// The returned command's Inputs is set straight from the argument. No copy or adjustment
        /// is made here, and no other property of the command is set by this method.
        /// </summary>
        public static Idsm1EndAskInfoSvcCommand Idsm1EndAskInfoSvc(IDSM1EndAskInfoIn Inputs)
        {
            // Inside the initializer, the left-hand Inputs binds to the command's property and the
            // right-hand Inputs binds to the parameter of the same name. Renaming either one
            // requires checking that this binding still holds.
            return new Idsm1EndAskInfoSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// The argument is not checked, so a null input is stored as null without this method
        /// throwing. Whatever happens to a null later depends on the command type.
        /// </summary>
        public static Idsm1EndExportSvcCommand Idsm1EndExportSvc(IDSM1EndExportIn Inputs)
        {
            return new Idsm1EndExportSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Each call builds a new command instance. For example, two calls with the same input
        /// yield two distinct command objects, each holding that input.
        /// </summary>
        public static Idsm1LocateObjectSvcCommand Idsm1LocateObjectSvc(IDSM1LocateObjectIn Inputs)
        {
            return new Idsm1LocateObjectSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Reads and writes no static fields, so concurrent calls to this or any sibling factory
        /// share no state inside this class.
        /// </summary>
        public static Idsm1RepublishObjectSvcCommand Idsm1RepublishObjectSvc(IDSM1RepublishObjectIn Inputs)
        {
            return new Idsm1RepublishObjectSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Nothing here enforces an order among the factories. Any required sequence, such as
        /// between operations whose names start with Start and End, must be kept by the calling
        /// code.
        /// </summary>
        public static Idsm1StartAskInfoSvcCommand Idsm1StartAskInfoSvc(IDSM1StartAskInfoIn Inputs)
        {
            return new Idsm1StartAskInfoSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Assigns the command's Input property, in the singular, where every other factory assigns
        /// Inputs. Its counterpart Idsm11VerifyObjectsSvc sets Inputs, so moving code between the
        /// two needs the property name changed as well.
        /// </summary>
        public static Idsm1VerifyObjectsSvcCommand Idsm1VerifyObjectsSvc(IDSM1VerifyObjectsIn Input)
        {
            return new Idsm1VerifyObjectsSvcCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Only constructs the command. The caller keeps the returned object and decides whether
        /// and when to use it.
        /// </summary>
        public static Idsm1XferInfoFileSvcCommand Idsm1XferInfoFileSvc(IDSM1XferInfoFileIn Inputs)
        {
            return new Idsm1XferInfoFileSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Idsm2DescribeObjectSvc, Idsm9DescribeObjectSvc and Idsm11DescribeObjectSvc each take
        /// their own input type and return their own command type. An input built for one therefore
        /// cannot simply be handed to another.
        /// </summary>
        public static Idsm2DescribeObjectSvcCommand Idsm2DescribeObjectSvc(IDSM2DescribeObjectIn Inputs)
        {
            return new Idsm2DescribeObjectSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm2VersionCheckSvcCommand Idsm2VersionCheckSvc(IDSM2VersionCheckIn Inputs)
        {
            return new Idsm2VersionCheckSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm3EndImportSvcCommand Idsm3EndImportSvc(IDSM3EndImportIn Inputs)
        {
            return new Idsm3EndImportSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm3ExportStatusSvcCommand Idsm3ExportStatusSvc(IDSM3ExportStatusIn Inputs)
        {
            return new Idsm3ExportStatusSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm3StartImportSvcCommand Idsm3StartImportSvc(IDSM3StartImportIn Inputs)
        {
            return new Idsm3StartImportSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Idsm11CheckSyncStatusSvc in the other region has the same shape but uses different input
        /// and command types. Switching versions means rebuilding the input, not just calling the
        /// other method.
        /// </summary>
        public static Idsm4CheckSyncStatusSvcCommand Idsm4CheckSyncStatusSvc(IDSM4CheckSyncStatusIn Inputs)
        {
            return new Idsm4CheckSyncStatusSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm4GetErrorStackSvcCommand Idsm4GetErrorStackSvc(IDSM4GetErrorStackIn Inputs)
        {
            return new Idsm4GetErrorStackSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm4RemoteNotificationSvcCommand Idsm4RemoteNotificationSvc(IDSM4RemoteNotificationIn Inputs)
        {
            return new Idsm4RemoteNotificationSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm4SetSyncOptionsSvcCommand Idsm4SetSyncOptionsSvc(IDSM4SetSyncOptionsIn Inputs)
        {
            return new Idsm4SetSyncOptionsSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Idsm4XferExportFileSvc, Idsm4XferImportFileSvc and Idsm7AskVersionSvc have no factory
        /// with a matching operation name in the second region. Code that targets only that region
        /// cannot use these operations through this class.
        /// </summary>
        public static Idsm4XferExportFileSvcCommand Idsm4XferExportFileSvc(IDSM4XferExportFileIn Inputs)
        {
            return new Idsm4XferExportFileSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm4XferImportFileSvcCommand Idsm4XferImportFileSvc(IDSM4XferImportFileIn Inputs)
        {
            return new Idsm4XferImportFileSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// The return type is the concrete command class rather than a base type. Callers therefore
        /// see that command's full public surface, including the Inputs property set here.
        /// </summary>
        public static Idsm6DescribeItemSvcCommand Idsm6DescribeItemSvc(IDSM6DescribeItemIn Inputs)
        {
            return new Idsm6DescribeItemSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm6EndExportItemIdListSvcCommand Idsm6EndExportItemIdListSvc(IDSM6EndExportItemIdListIn Inputs)
        {
            return new Idsm6EndExportItemIdListSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm6EndSendObjectsSvcCommand Idsm6EndSendObjectsSvc(IDSM6EndSendObjectsIn Inputs)
        {
            return new Idsm6EndSendObjectsSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm6PerformSendObjectsSvcCommand Idsm6PerformSendObjectsSvc(IDSM6PerformSendObjectsIn Inputs)
        {
            return new Idsm6PerformSendObjectsSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm6StartExportItemIdListSvcCommand Idsm6StartExportItemIdListSvc(IDSM6StartExportItemIdListIn Inputs)
        {
            return new Idsm6StartExportItemIdListSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm6StartSendObjectsSvcCommand Idsm6StartSendObjectsSvc(IDSM6StartSendObjectsIn Inputs)
        {
            return new Idsm6StartSendObjectsSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Follows the same construct-and-assign pattern as its neighbours. The parameter type
        /// alone selects which command is produced, and no runtime branching takes place.
        /// </summary>
        public static Idsm7AskVersionSvcCommand Idsm7AskVersionSvc(IDSM7AskVersionIn Inputs)
        {
            return new Idsm7AskVersionSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm7DistributedAppSvcCommand Idsm7DistributedAppSvc(IDSM7DistributedAppIn Inputs)
        {
            return new Idsm7DistributedAppSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm7StartExportSvcCommand Idsm7StartExportSvc(IDSM7StartExportIn Inputs)
        {
            return new Idsm7StartExportSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm9DescribeObjectSvcCommand Idsm9DescribeObjectSvc(IDSM9DescribeObjectIn Inputs)
        {
            return new Idsm9DescribeObjectSvcCommand
            {
                Inputs = Inputs
            };
        }

        #endregion

        #region Version 2012-02 operations

        /// <summary>
        /// Begins the second version region. Its factories mirror the construct-and-assign pattern
        /// above and differ only in the Idsm11 input and command types they use.
        /// </summary>
        public static Idsm11CheckSyncStatusSvcCommand Idsm11CheckSyncStatusSvc(IDSM11CheckSyncStatusIn Inputs)
        {
            return new Idsm11CheckSyncStatusSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11DescribeItemSvcCommand Idsm11DescribeItemSvc(IDSM11DescribeItemIn Inputs)
        {
            return new Idsm11DescribeItemSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11DescribeObjectSvcCommand Idsm11DescribeObjectSvc(IDSM11DescribeObjectIn Inputs)
        {
            return new Idsm11DescribeObjectSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11DistributedAppSvcCommand Idsm11DistributedAppSvc(IDSM11DistributedAppIn Inputs)
        {
            return new Idsm11DistributedAppSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11EndAskInfoSvcCommand Idsm11EndAskInfoSvc(IDSM11EndAskInfoIn Inputs)
        {
            return new Idsm11EndAskInfoSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11EndExportItemIdListSvcCommand Idsm11EndExportItemIdListSvc(IDSM11EndExportItemIdListIn Inputs)
        {
            return new Idsm11EndExportItemIdListSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Keep Idsm11EndImportSvc distinct from Idsm3EndImportSvc when editing. The names differ
        /// only by their numeric prefix, and the compiler catches a mix-up only through the
        /// mismatched input types.
        /// </summary>
        public static Idsm11EndImportSvcCommand Idsm11EndImportSvc(IDSM11EndImportIn Inputs)
        {
            return new Idsm11EndImportSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11EndSendObjectsSvcCommand Idsm11EndSendObjectsSvc(IDSM11EndSendObjectsIn Inputs)
        {
            return new Idsm11EndSendObjectsSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11ExportStatusSvcCommand Idsm11ExportStatusSvc(IDSM11ExportStatusIn Inputs)
        {
            return new Idsm11ExportStatusSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11GetErrorStackSvcCommand Idsm11GetErrorStackSvc(IDSM11GetErrorStackIn Inputs)
        {
            return new Idsm11GetErrorStackSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11LocateObjectSvcCommand Idsm11LocateObjectSvc(IDSM11LocateObjectIn Inputs)
        {
            return new Idsm11LocateObjectSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11PerformSendObjectsSvcCommand Idsm11PerformSendObjectsSvc(IDSM11PerformSendObjectsIn Inputs)
        {
            return new Idsm11PerformSendObjectsSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Every factory in this region sets Inputs. When a new operation is added, its command's
        /// input property name must be checked, because Idsm1VerifyObjectsSvc shows the name can
        /// vary.
        /// </summary>
        public static Idsm11RemoteNotificationSvcCommand Idsm11RemoteNotificationSvc(IDSM11RemoteNotificationIn Inputs)
        {
            return new Idsm11RemoteNotificationSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11RepublishObjectSvcCommand Idsm11RepublishObjectSvc(IDSM11RepublishObjectIn Inputs)
        {
            return new Idsm11RepublishObjectSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11SetSyncOptionsSvcCommand Idsm11SetSyncOptionsSvc(IDSM11SetSyncOptionsIn Inputs)
        {
            return new Idsm11SetSyncOptionsSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11StartAskInfoSvcCommand Idsm11StartAskInfoSvc(IDSM11StartAskInfoIn Inputs)
        {
            return new Idsm11StartAskInfoSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11StartExportItemIdListSvcCommand Idsm11StartExportItemIdListSvc(IDSM11StartExportItemIdListIn Inputs)
        {
            return new Idsm11StartExportItemIdListSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11StartExportSvcCommand Idsm11StartExportSvc(IDSM11StartExportIn Inputs)
        {
            return new Idsm11StartExportSvcCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// Like the others, this method does not dispose of or track the command it creates.
        /// Ownership of the returned object passes entirely to the caller.
        /// </summary>
        public static Idsm11StartImportSvcCommand Idsm11StartImportSvc(IDSM11StartImportIn Inputs)
        {
            return new Idsm11StartImportSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11StartSendObjectsSvcCommand Idsm11StartSendObjectsSvc(IDSM11StartSendObjectsIn Inputs)
        {
            return new Idsm11StartSendObjectsSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Sets Inputs, in the plural, unlike the Idsm1 verify factory. Both still pass the
        /// caller's argument through unchanged.
        /// </summary>
        public static Idsm11VerifyObjectsSvcCommand Idsm11VerifyObjectsSvc(IDSM11VerifyObjectsIn Inputs)
        {
            return new Idsm11VerifyObjectsSvcCommand
            {
                Inputs = Inputs
            };
        }

        public static Idsm11VersionCheckSvcCommand Idsm11VersionCheckSvc(IDSM11VersionCheckIn Inputs)
        {
            return new Idsm11VersionCheckSvcCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// The last factory in the class. Adding an operation means writing one more method like
        /// this, pairing its input type with its command type and assigning the matching input
        /// property.
        /// </summary>
        public static Idsm11XferInfoFileSvcCommand Idsm11XferInfoFileSvc(IDSM11XferInfoFileIn Inputs)
        {
            return new Idsm11XferInfoFileSvcCommand
            {
                Inputs = Inputs
            };
        }

        #endregion
    }
}
