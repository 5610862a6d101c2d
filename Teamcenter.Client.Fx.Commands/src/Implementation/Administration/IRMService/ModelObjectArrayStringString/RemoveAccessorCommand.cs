using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService.ModelObjectArrayStringString
{
    /// <summary>
    /// Removes one accessor, given by type and ID, from every object in Objects in a single service
    /// call.
    /// </summary>
    public class RemoveAccessorCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        /// <summary>
        /// Neither string has a default or a check; unset values are passed to the service as null.
        /// </summary>
        private string _AccessorType;
        private string _AccessorId;

        /// <summary>
        /// List of model objects from which to remove accessor information.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // Null becomes an empty list, so Objects.ToArray never fails on a null list.
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                    return;
                }
                _Objects = value;
            }
        }

        /// <summary>
        /// The valid accessor type names or types supported in the system and setting the default set to the SYSIRM_ACCRESOLVER_NAMES are as follows: 
        /// •    IDA: Retrieves the List of Values (LOV) for the accessor by
        /// supporting the accessor types to choose from which are Public,
        /// Public-Static and User-Defined. To create new IDAs, navigate to
        /// My Teamcenter -→Setting-→Business Modeler IDE-→Item Display
        /// Accessors and create a new IDA through the Business Modeler IDE.
        /// •    PM:  Acquires the list of values (LOV) of environmental
        /// variables defined in the Teamcenter. The environmental variables
        /// are recognized based on the defined criteria. For example, if an
        /// environmental variable exists and a user needs access to a model,
        /// then the base environmental variable file (global) will then point
        /// to the environmental variable then allowing access. 
        /// •    Classification:   Retrieves the List of Values (LOV) for the
        /// accessor supported by the classification search. This confirms the
        /// validity of the sear    •    Flat BOM rule:   Retrieves the List of Values
        /// (LOV) for the accessor supported by the Flat BOM rule.
        /// •    VM Conditions:   Retrieves the LOV for the accessor supported by
        /// the VM (variant) condition.
        /// •    Revision Rules:   Retrieves the LOV for the accessor based on the
        /// advanced security for Revision Rules supported in the system.
        /// •    Preference: Acquires the LOV for the accessor with a reference to
        /// a preference variable. This accessor is granted access if the value
        /// of the preference makes the expression true where the preference
        /// name is defined in the Business Modeler IDE.
        /// •    User Exit Out-Of-The-Box (OOTB) Implementation: Retrieves the LOV
        /// of the accessors which are defined as part of the User Exit
        /// implemented by this OOTB implementation. If your site requires
        /// this implementation, then the following are required for the
        /// successful execution of the method: o    IRM User Exit functional
        /// specifications: A .ctx file destined to the
        /// &lt;TC_RootDir&gt;/sample/main/ directory in the Teamcenter environment
        /// of the system.
        /// o    IRM User Exit Out-Of-The-Box (OOTB) Implementation: A .jar,
        /// header, and .dll file destined to the
        /// &lt;TC_RootDir&gt;/Implementation/IRM directory.
        /// o    IRM Preference ISR_USER_EXITS_READ_ALLOW: Defined init-IRM User
        /// Exit Out-Of-The-Box Implementation Object
        /// </summary>
        public string AccessorType
        {
            get
            {
                return _AccessorType;
            }
            set
            {
                _AccessorType = value;
            }
        }

        /// <summary>
        /// The ID corresponding to the accessor to be removed from item display accessors.
        /// </summary>
        public string AccessorId
        {
            get
            {
                return _AccessorId;
            }
            set
            {
                _AccessorId = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveAccessor...");

            Teamcenter.Services.Loose.Administration.IRMService service = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));

            // A cancel seen here sends no removal, so every object keeps its accessor.
            if (CancelRequested(e))
                return;
                // The same AccessorType and AccessorId apply to every object in the array.
                e.Result = service.RemoveAccessor(Objects.ToArray(), AccessorType, AccessorId);

            ReportProgress(100, "RemoveAccessor Finished");
        }
    }
}
