namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Provides a generic interface to execute a processor.
    /// </summary>
    public interface ICoreProcessor<T>
    {
        /// <summary>
        /// Execute given data by the processor.
        /// </summary>
        /// <param name="data"></param>
        void Execute(T data);
    }
}
