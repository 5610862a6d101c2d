/*
 * Lists the actions exchanged between view model and entities, where alias members share the
 * values of the base members, and declares two event delegates that carry an EntityBase and
 * ViewModelCommunicationEventArgs.
 */
namespace Teamcenter.Client.TcReq_Infrastructure.DomainBase
{
    public enum ViewModelAction
    {
        SELECTION,
        SOAMODELCHANGED,
        NODE_PROMOTED,
        NODE_DEMOTED,
        NODE_CUT_PASTED,
        NODE_COPY_PASTED,
        NODE_UNDELETED,
        NODE_MOVED,
        DOC_DISCONNECT,
        PANE_REFRESH,
        MARK_FOR_SAVE_AS,
        MARK_FOR_REVISE,
        NODE_CUT,
        NODE_PASTE,
        NODE_COPY,
        // The names the senders and receivers use for the actions above.
        Select = SELECTION,
        SetSelectedObjects = SELECTION,
        Modified = SOAMODELCHANGED,
        Promote = NODE_PROMOTED,
        NodePromotedEvent = NODE_PROMOTED,
        Demote = NODE_DEMOTED,
        NodeDemotedEvent = NODE_DEMOTED,
        CutPaste = NODE_CUT_PASTED,
        CopyPaste = NODE_COPY_PASTED,
        UnMarkDelete = NODE_UNDELETED,
        NodeUndeletedEvent = NODE_UNDELETED,
        Move = NODE_MOVED,
        DisconnectDocument = DOC_DISCONNECT,
        RefreshTaskPane = PANE_REFRESH,
        CutToClipboard = NODE_CUT,
        NodeCutEvent = NODE_CUT,
        Paste = NODE_PASTE,
        CopyToClipboard = NODE_COPY,
        NodeCopyEvent = NODE_COPY,
        /// <summary>
        /// With no initializer, this member takes the previous member's value plus one. The
        /// previous member is NodeCopyEvent, equal to NODE_COPY (14), so CreateSpecWithDoc is 15
        /// and the four members after it are 16 to 19. Inserting a member just before it changes
        /// all five values.
        /// </summary>
        CreateSpecWithDoc,
        CloseDocument,
        LockContentControls,
        UnlockContentControls,
        Propagate_Node_Updates,
    }

    public delegate void ViewModelCommunicationEventHandler(EntityBase selectedEntity, ViewModelCommunicationEventArgs communicationArgs);
    public delegate void SOAModelChangeEventHandler(EntityBase sender, ViewModelCommunicationEventArgs communicationArgs);

}
