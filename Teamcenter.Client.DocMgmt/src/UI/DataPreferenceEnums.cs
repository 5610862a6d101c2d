namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// How a data preference group is inserted into a document. The names are the insert types
    /// that DataHandler.DoInsert acts on, and the values stored in the user's settings XML.
    /// </summary>
    public enum DataPreferenceEnums
    {
        Details,
        HyperLink,
        Embed,
        Link
    }
}
