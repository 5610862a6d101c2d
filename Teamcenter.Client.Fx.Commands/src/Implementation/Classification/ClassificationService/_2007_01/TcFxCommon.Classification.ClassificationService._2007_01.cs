/*
 * Groups five background commands over the classification service: three search variants, an
 * instance-ID lookup and a classification-object update. Each command gathers its inputs through
 * properties. In _Execute it reports progress 0, resolves ClassificationService from the session
 * registry and returns without a result if cancellation was requested. Otherwise it converts its
 * lists to arrays, makes one service call and stores the response in e.Result before reporting
 * 100. List properties are never null, because the fields start as empty lists and the setters
 * turn null into a new empty list.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2007_01
{
    /// <summary>
    /// Wrap Classification.search() for Soa call.
    /// </summary>
    public class SearchCommand : TcCommand<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchResponse>
    {
        /// <summary>
        /// Assigning null does not store null; it installs a new empty list. The Search call below
        /// then sends a zero-length array instead of failing in ToArray.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchClassAttributes> SearchCriteria
        {
            get
            {
                return _SearchCriteria;
            }
            set
            {
                if (value == null)
                {
                    _SearchCriteria = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchClassAttributes>();
                }
                else
                {
                    _SearchCriteria = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is reported before the service lookup. BackgroundWorker.ReportProgress
            // throws InvalidOperationException unless the worker's WorkerReportsProgress is true,
            // so the runner must enable it.
            worker.ReportProgress(0, "Search...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            // Cancellation is checked only once, after the lookup and before the remote call.
            // After Search starts, this command does not check again.
            if(CancelRequested(e))
            {
                return;
            }
            e.Result = service.Search(SearchCriteria.ToArray());
            worker.ReportProgress(100, "Search Finished");
        }

        /// <summary>
        /// The field starts as an empty list, so a command whose SearchCriteria was never set still
        /// sends an empty array.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchClassAttributes> _SearchCriteria = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchClassAttributes>();
    }

    /// <summary>
    /// Wrap Classification.searchByInstanceId() for Soa call.
    /// </summary>
    public class SearchByInstanceIdCommand : TcCommand<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchByInstanceIdResponse>
    {
        /// <summary>
        /// The strings are sent in list order; for example, adding two IDs produces a two-element
        /// array. Duplicates are kept, because nothing here filters them.
        /// </summary>
        public System.Collections.Generic.List<string> InstanceIdQueries
        {
            get
            {
                return _InstanceIdQueries;
            }
            set
            {
                if (value == null)
                {
                    _InstanceIdQueries = new System.Collections.Generic.List<string>();
                }
                else
                {
                    _InstanceIdQueries = value;
                }
            }
        }

        /// <summary>
        /// This follows the same sequence as SearchCommand and differs only in the service method
        /// and its argument.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "SearchByInstanceId...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // e.Result receives the response object exactly as returned; the command neither
            // inspects nor unwraps it.
            e.Result = service.SearchByInstanceId(InstanceIdQueries.ToArray());
            worker.ReportProgress(100, "SearchByInstanceId Finished");
        }

        private System.Collections.Generic.List<string> _InstanceIdQueries = new System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Wrap Classification.searchClassesExtended() for Soa call.
    /// </summary>
    public class SearchClassesExtendedCommand : TcCommand<Teamcenter.Services.Loose.Classification._2016_03.Classification.SearchClassesExtendedResponse>
    {
        /// <summary>
        /// A null assignment becomes an empty list, as it does for the other list properties in
        /// this file.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchAttribute> SearchCriterias
        {
            get
            {
                return _SearchCriterias;
            }
            set
            {
                if (value == null)
                {
                    _SearchCriterias = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchAttribute>();
                }
                else
                {
                    _SearchCriterias = value;
                }
            }
        }

        /// <summary>
        /// The list is sent as SortAttributes.ToArray(); if it is left untouched, an empty int
        /// array is sent.
        /// </summary>
        public System.Collections.Generic.List<int> SortAttributes
        {
            get
            {
                return _SortAttributes;
            }
            set
            {
                if (value == null)
                {
                    _SortAttributes = new System.Collections.Generic.List<int>();
                }
                else
                {
                    _SortAttributes = value;
                }
            }
        }

        /// <summary>
        /// This defaults to false when it is never set, and that false is what the service
        /// receives.
        /// </summary>
        public bool FilterForWriteAccess
        {
            get
            {
                return _FilterForWriteAccess;
            }
            set
            {
                _FilterForWriteAccess = value;
            }
        }

        /// <summary>
        /// The value is passed through as a raw int with no range check. If it is never set, the
        /// service gets 0.
        /// </summary>
        public int Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "SearchClassesExtended...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // The four arguments are passed in this order: criteria array, sort array,
            // write-access flag, options. The response type comes from the _2016_03 namespace,
            // while the criteria type comes from _2007_01.
            e.Result = service.SearchClassesExtended(SearchCriterias.ToArray(), SortAttributes.ToArray(), FilterForWriteAccess, Options);
            worker.ReportProgress(100, "SearchClassesExtended Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchAttribute> _SearchCriterias = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchAttribute>();
        private System.Collections.Generic.List<int> _SortAttributes = new System.Collections.Generic.List<int>();
        private bool _FilterForWriteAccess;
        private int _Options;
    }

    /// <summary>
    /// Wrap Classification.searchForClasses() for Soa call.
    /// </summary>
    public class SearchForClassesCommand : TcCommand<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchForClassesResponse>
    {
        /// <summary>
        /// Null becomes an empty list, so SearchForClasses always receives an array, possibly of
        /// length zero.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchForClassesCriteria> Criteria
        {
            get
            {
                return _Criteria;
            }
            set
            {
                if (value == null)
                {
                    _Criteria = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchForClassesCriteria>();
                }
                else
                {
                    _Criteria = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "SearchForClasses...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // The array is a copy made here, so criteria added to the list after this line do not
            // affect the request.
            e.Result = service.SearchForClasses(Criteria.ToArray());
            worker.ReportProgress(100, "SearchForClasses Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchForClassesCriteria> _Criteria = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.SearchForClassesCriteria>();
    }

    /// <summary>
    /// Wrap Classification.updateClassificationObjects() for Soa call.
    /// </summary>
    public class UpdateClassificationObjectsCommand : TcCommand<Teamcenter.Services.Loose.Classification._2007_01.Classification.UpdateClassificationObjectsResponse>
    {
        /// <summary>
        /// The list is kept by reference, so the caller and the command share one list until
        /// _Execute copies it.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.ClassificationObject> ClsObjs
        {
            get
            {
                return _ClsObjs;
            }
            set
            {
                if (value == null)
                {
                    _ClsObjs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.ClassificationObject>();
                }
                else
                {
                    _ClsObjs = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "UpdateClassificationObjects...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // If this call throws, the exception leaves _Execute before the 100 progress report,
            // and e.Result stays unset.
            e.Result = service.UpdateClassificationObjects(ClsObjs.ToArray());
            worker.ReportProgress(100, "UpdateClassificationObjects Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.ClassificationObject> _ClsObjs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2007_01.Classification.ClassificationObject>();
    }

}
