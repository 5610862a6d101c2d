namespace Teamcenter.Client.TcReq_Presentation
{
    /// <summary>
    /// Interface for doc research proxy
    /// </summary>
    public interface ITcReqDocViewModelHandler
    {
        /// <summary>
        /// flag to set if findreplaecemnt is invoked 
        /// by using custom find replace
        /// </summary>
        /// <param name="flag"></param>
        bool SetCustomFindReplaceFlag(bool flag);

        /// <summary>
        /// Marks last content dirty
        /// </summary>
        void MarkLastContentControlDirty(bool isCustomFlag);
        /// <summary>
        /// Event Handle trigger Flag
        /// </summary>
        bool IsFired { get; set; }
        /// <summary>
        /// Persist Data in Document
        /// </summary>
        void PersistData();

    }
}
