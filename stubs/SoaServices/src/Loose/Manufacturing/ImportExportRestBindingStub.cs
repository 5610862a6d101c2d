// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    /// <summary>
    /// REST implementation of ImportExportService that forwards each operation through
    /// RestCall.Send with the matching dated port name and interface type, then casts the result.
    /// The three ImportManufacturingFeatures overloads all send the same operation name and differ
    /// only in the 2013-05, 2015-10 or 2016-03 port. The 2016-03 overload casts its result to the
    /// 2015-10 response type.
    /// </summary>
    public class ImportExportRestBindingStub : ImportExportService
    {
        private static readonly string IMPORTEXPORT_201009_PORT_NAME = "Manufacturing-2010-09-ImportExport";
        private static readonly Type IMPORTEXPORT_201009_INTERFACE = typeof(_2010_09.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_201305_PORT_NAME = "Manufacturing-2013-05-ImportExport";
        private static readonly Type IMPORTEXPORT_201305_INTERFACE = typeof(_2013_05.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_201510_PORT_NAME = "Manufacturing-2015-10-ImportExport";
        private static readonly Type IMPORTEXPORT_201510_INTERFACE = typeof(_2015_10.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_201603_PORT_NAME = "Manufacturing-2016-03-ImportExport";
        private static readonly Type IMPORTEXPORT_201603_INTERFACE = typeof(_2016_03.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_201705_PORT_NAME = "Manufacturing-2017-05-ImportExport";
        private static readonly Type IMPORTEXPORT_201705_INTERFACE = typeof(_2017_05.ImportExport.ImportExport);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ImportExportRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2010_09.ImportExport.ImportResponse ImportManufaturingFeatures(_2010_09.ImportExport.ImportInput Input)
        {
            return (_2010_09.ImportExport.ImportResponse)RestCall.Send(restSender, IMPORTEXPORT_201009_PORT_NAME, "ImportManufaturingFeatures", IMPORTEXPORT_201009_INTERFACE, new object[] { Input });
        }

        public override _2013_05.ImportExport.AdvancedImportResponse ImportManufacturingFeatures(_2013_05.ImportExport.AdvancedImportInput Input)
        {
            return (_2013_05.ImportExport.AdvancedImportResponse)RestCall.Send(restSender, IMPORTEXPORT_201305_PORT_NAME, "ImportManufacturingFeatures", IMPORTEXPORT_201305_INTERFACE, new object[] { Input });
        }

        public override _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2015_10.ImportExport.ImportManufaturingFeaturesInput Input)
        {
            return (_2015_10.ImportExport.ImportManufaturingFeaturesResponse)RestCall.Send(restSender, IMPORTEXPORT_201510_PORT_NAME, "ImportManufacturingFeatures", IMPORTEXPORT_201510_INTERFACE, new object[] { Input });
        }

        public override _2016_03.ImportExport.MfgExportToBriefcaseResponse ExportToBriefcase(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject TransferOptionSet, Hashtable OptionNameAndValues, Hashtable SessionOptionNamesAndValues)
        {
            return (_2016_03.ImportExport.MfgExportToBriefcaseResponse)RestCall.Send(restSender, IMPORTEXPORT_201603_PORT_NAME, "ExportToBriefcase", IMPORTEXPORT_201603_INTERFACE, new object[] { Reason, Sites, Objects, TransferOptionSet, OptionNameAndValues, SessionOptionNamesAndValues });
        }

        public override _2015_10.ImportExport.ImportManufaturingFeaturesResponse ImportManufacturingFeatures(_2016_03.ImportExport.ImportManufaturingFeaturesInput Input)
        {
            return (_2015_10.ImportExport.ImportManufaturingFeaturesResponse)RestCall.Send(restSender, IMPORTEXPORT_201603_PORT_NAME, "ImportManufacturingFeatures", IMPORTEXPORT_201603_INTERFACE, new object[] { Input });
        }

        public override _2017_05.ImportExport.MfgImportFromBriefcaseResponse ImportFromBriefcase(string FmsTicket, ModelObject OptionSetTag, Hashtable OptionNamesAndValues, Hashtable SessionOptionAndValues)
        {
            return (_2017_05.ImportExport.MfgImportFromBriefcaseResponse)RestCall.Send(restSender, IMPORTEXPORT_201705_PORT_NAME, "ImportFromBriefcase", IMPORTEXPORT_201705_INTERFACE, new object[] { FmsTicket, OptionSetTag, OptionNamesAndValues, SessionOptionAndValues });
        }
    }
}
