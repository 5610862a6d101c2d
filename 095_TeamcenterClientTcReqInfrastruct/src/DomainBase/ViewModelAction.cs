namespace Teamcenter.Client.TcReq_Infrastructure.DomainBase
{
    /// <summary>
    /// Kinds of action exchanged between the entities and the view model.
    /// </summary>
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
    }

    public delegate void ViewModelCommunicationEventHandler(EntityBase selectedEntity, ViewModelCommunicationEventArgs communicationArgs);
    public delegate void SOAModelChangeEventHandler(EntityBase sender, ViewModelCommunicationEventArgs communicationArgs);

}
