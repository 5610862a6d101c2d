namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// Polled while a file moves; returning false cancels the transfer.
    /// </summary>
    public interface InterfaceFSCWholeFileIOProgress
    {
        bool ReportProgress(object clientObject, string message, long bytesDone, long bytesTotal, long currentFile, long totalFiles);
    }
}
