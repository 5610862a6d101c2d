using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.Fx.Common.Commands
{
    /// <summary>
    /// Downloads the files of a dataset that the selector picks from its named references, through
    /// the session's file utility. The result is null when nothing was picked.
    /// </summary>
    public class GetDataFilesSelectorCommand : TcCommand<IList<GetFileInfo>>
    {
        private readonly FileUtility.FileSelector _selector;

        /// <param name="progressUserState">Handed to the selector as its callback context.</param>
        public GetDataFilesSelectorCommand(TcSession session, TcComponent dataSet, FileUtility.FileSelector selector, object progressUserState)
            : base(session)
        {
            DataSet = dataSet;
            _selector = selector;
            ProgressUserState = progressUserState;
        }

        public TcComponent DataSet { get; private set; }

        public object ProgressUserState { get; private set; }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (CancelRequested(e))
                return;
            e.Result = Session.FileMgmtUtility.GetFilesForDataSet(DataSet, _selector, null, ProgressUserState);
        }
    }

    /// <summary>
    /// Downloads the given files of a dataset; each GetFileInfo comes back with its result.
    /// </summary>
    public class GetDataFilesCommand : TcCommand<IList<GetFileInfo>>
    {
        private readonly ITcComponent _dataSet;
        private readonly IList<GetFileInfo> _files;
        private readonly object _state;

        public GetDataFilesCommand(TcSession session, ITcComponent dataSet, IList<GetFileInfo> files, object state)
            : base(session)
        {
            _dataSet = dataSet;
            _files = files;
            _state = state;
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (CancelRequested(e))
                return;
            IList<GetFileInfo> files = _files;
            Session.FileMgmtUtility.GetFilesForDataSet(_dataSet, ref files, null, _state);
            e.Result = files;
        }
    }

    /// <summary>
    /// Uploads one file into a dataset under the given type; the result holds its PutFileInfo.
    /// </summary>
    public class PutFileCommand : TcCommand<IList<PutFileInfo>>
    {
        private readonly TcComponent _dataSet;
        private readonly IList<PutFileInfo> _files;
        private readonly object _state;

        public PutFileCommand(TcSession session, TcComponent dataSet, System.IO.FileInfo file, string type, object state)
            : base(session)
        {
            _dataSet = dataSet;
            _files = new List<PutFileInfo> { session.FileMgmtUtility.GeneratePutInfo(dataSet, file, type) };
            _state = state;
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (CancelRequested(e))
                return;
            IList<PutFileInfo> files = _files;
            Session.FileMgmtUtility.PutFilesForDataSet(_dataSet, ref files, null, _state);
            e.Result = files;
        }
    }
}
