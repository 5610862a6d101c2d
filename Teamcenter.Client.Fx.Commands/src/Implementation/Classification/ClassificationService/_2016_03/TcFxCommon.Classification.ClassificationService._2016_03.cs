/*
 * Two background commands for the classification service. One converts values from a list of
 * ValueConversionInput entries; the other fetches extended children for a list of class objects,
 * with a write-access flag and an options int. Both follow the same run order: progress 0, service
 * lookup, cancellation check, one call, e.Result assignment and progress 100. Neither command
 * shares state with the other.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2016_03
{
    /// <summary>
    /// Wrap Classification.convertValues() for Soa call.
    /// </summary>
    public class ConvertValuesCommand : TcCommand<Teamcenter.Services.Loose.Classification._2016_03.Classification.ConvertValuesResponse>
    {
        /// <summary>
        /// A null assignment becomes an empty list. For example, with two inputs added, the service
        /// receives a two-element array in list order.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2016_03.Classification.ValueConversionInput> ValueConversionInputs
        {
            get
            {
                return _ValueConversionInputs;
            }
            set
            {
                if (value == null)
                {
                    _ValueConversionInputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2016_03.Classification.ValueConversionInput>();
                }
                else
                {
                    _ValueConversionInputs = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "ConvertValues...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            if(CancelRequested(e))
            {
                return;
            }
            // ToArray snapshots the list at this point, so inputs added afterward are not part of
            // this request.
            e.Result = service.ConvertValues(ValueConversionInputs.ToArray());
            worker.ReportProgress(100, "ConvertValues Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2016_03.Classification.ValueConversionInput> _ValueConversionInputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Classification._2016_03.Classification.ValueConversionInput>();
    }

    /// <summary>
    /// Wrap Classification.getChildrenExtended() for Soa call.
    /// </summary>
    public class GetChildrenExtendedCommand : TcCommand<Teamcenter.Services.Loose.Classification._2016_03.Classification.GetChildrenExtendedResponse>
    {
        /// <summary>
        /// This has the same null handling as ValueConversionInputs: the getter never returns null,
        /// so ClassObjects.ToArray() below cannot throw NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ClassObjects
        {
            get
            {
                return _ClassObjects;
            }
            set
            {
                if (value == null)
                {
                    _ClassObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _ClassObjects = value;
                }
            }
        }

        /// <summary>
        /// This defaults to false when never assigned, and that value is forwarded as it is.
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
        /// The value is forwarded as a raw int; if it is unset, 0 is sent.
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
            worker.ReportProgress(0, "GetChildrenExtended...");
            Teamcenter.Services.Loose.Classification.ClassificationService service = (Teamcenter.Services.Loose.Classification.ClassificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService));
            // A cancelled run returns before GetChildrenExtended is called, which leaves e.Result
            // unset and skips the 100 report.
            if(CancelRequested(e))
            {
                return;
            }
            // The arguments are passed in this order: class object array, write-access flag,
            // options. Both scalar inputs are read from their properties at this moment.
            e.Result = service.GetChildrenExtended(ClassObjects.ToArray(), FilterForWriteAccess, Options);
            worker.ReportProgress(100, "GetChildrenExtended Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _ClassObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
        private bool _FilterForWriteAccess;
        private int _Options;
    }

}
