/*
 * Relates departments and updates brand information by passing each DepartmentWithBrandInfoInput
 * in DepartmentsInput to the internal retail service in one background call. The returned
 * ServiceData is placed in e.Result; a cancelled run ends before the call with no result and no
 * 100 report.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Retail._2015_10;

namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2015_10
{
    public class RelateDepartmentAndUpdateBrandInfoCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.DepartmentWithBrandInfoInput> _DepartmentsInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.DepartmentWithBrandInfoInput>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.DepartmentWithBrandInfoInput> DepartmentsInput
        {
            get { return _DepartmentsInput; }
            set
            {
                // A null value is replaced by an empty list; other lists are kept by reference, so
                // anything the caller adds later is sent too.
                if (value == null)
                {
                    _DepartmentsInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.DepartmentWithBrandInfoInput>();
                }
                else
                {
                    _DepartmentsInput = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RelateDepartmentAndUpdateBrandInfo...");
            // The registry is queried by the Internal.Loose RetailService type, and the result is
            // cast to that same type.
            Teamcenter.Services.Internal.Loose.Retail.RetailService cs = (Teamcenter.Services.Internal.Loose.Retail.RetailService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));

            if (CancelRequested(e))
                return;

            e.Result = cs.RelateDepartmentAndUpdateBrandInfo(DepartmentsInput.ToArray());

            ReportProgress(100, "RelateDepartmentAndUpdateBrandInfo Finished");
        }
    }
}
