namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Provides a generic interface for filters.
    /// </summary>
    public interface IFilter<T>
    {
        /// <summary>
        /// Data is passed by ref, so a filter may replace the caller's value outright.
        /// </summary>
        bool Process(ref T data);
        bool InitFilter(T initData);
    }
}
