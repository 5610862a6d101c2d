using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Translation;

using Teamcenter.Client.Fx.Commands.Implementation;

namespace Teamcenter.Client.Fx.Commands.Translation
{
    /// <summary>
    /// Every factory here is obsolete with false, so using them only warns. The replacements live
    /// in a different service, not in this class.
    /// </summary>
    public class TranslationManagementService
{
/// <summary>
/// As of Tc 8, use the createDatasetOfVersion operation from the DispatcherManagement service in the Core library.
/// 
/// 
/// This operation creates a new dataset of a given version. The dataset can be created in the
/// database and in the file system if specified by the client. The input includes the source version,
/// the transient volume file to be committed, the full pathname of a local file, directory to be
/// zipped then compressed, external object, or an empty “Undecorated” dataset whose datafiles
/// are not yet specified.
/// If sourceItemRevTag is specified in the input, then newly created dataset will be created along with REF_LIST
/// relation between dataset and sourceModelObjectRevTag and will be returned as createDatasetOfVer_Dataset.
/// </summary>
/// <param name="Inputs">Specifies the list of createDatasetOfVersionArgs.</param>
[System.Obsolete("As of Tc 8, use the createDatasetOfVersion operation from the DispatcherManagement service in the Core library.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.CreateDatasetOfVersionCommand CreateDatasetOfVersion(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionArgs> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.CreateDatasetOfVersionCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// As of Tc 8, use the createTranslationRequest operation from the DispatcherManagement service in the Core library.
/// 
/// 
/// This operation Creates a new translation request based on the specified ModelObject
/// Revision and the service request type. Only one input value is necessary.
/// If the value is not given, the system uses the defaults.
/// If serviceRequestType is not specified then an exception (BAD_INPUT) will be returned.If priority
/// and externalScheduler are not specified, then the operation will use the preference
/// settings as the defaults.
/// </summary>
/// <param name="Inputs">Specifies the list of list of CreateTranslationRequestArgs.</param>
[System.Obsolete("As of Tc 8, use the createTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.CreateTranslationRequestCommand CreateTranslationRequest(System.Collections.Generic.List<Teamcenter.Services.Loose.Translation._2007_06.TranslationManagement.CreateTranslationRequestArgs> Inputs)
{
        // Unlike its siblings, Inputs uses the public loose namespace rather than the internal
        // one, so its argument type comes from a different assembly.
        return new Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.CreateTranslationRequestCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// As of Tc 8, use the insertDatasetVersion operation from the DispatcherManagement service in the Core library.
/// 
/// 
/// This operation inserts a dataset version. The operation creates a top level Item and ItemRevision.
/// The dataset version input includes the ItemClass name, ItemRevision Object type,
/// Dataset Object type and Dataset name. Dataset Name can be empty. The output will be newly created item,
/// item revision and the dataset. The operation takes a service request type as input. This will be the required
/// type of the translation request and be created as a child Item/ItemRevision/Dataset.
/// </summary>
/// <param name="Inputs">Specifies the list of InsertDatasetVersionArgs.</param>
[System.Obsolete("As of Tc 8, use the insertDatasetVersion operation from the DispatcherManagement service in the Core library.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.InsertDatasetVersionCommand InsertDatasetVersion(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.InsertDatasetVersionArgs> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.InsertDatasetVersionCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// As of Tc 8, use the queryTranslationRequests operation from the DispatcherManagement service in the Core library.
/// 
/// 
/// This operatation queries the translation requests that satisfy selected filtering criteria.
/// If there are no specified criteria, all translation requests are returned.
/// </summary>
/// <param name="Inputs">Specifies the list of QueryTranslationRequestArgs.</param>
[System.Obsolete("As of Tc 8, use the queryTranslationRequests operation from the DispatcherManagement service in the Core library.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.QueryTranslationRequestsCommand QueryTranslationRequests(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.QueryTranslationRequestsArgs> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.QueryTranslationRequestsCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// As of Tc 8, use the updateTranslationRequest operation from the DispatcherManagement service in the Core library.
/// 
/// 
/// This operation updates a list of translation requests identified by the input translation
/// request object pointers. It selectively updates parameters into translation requests as specified
/// by the bit flags in processInfo field and the override bits in the processData fields.
/// </summary>
/// <param name="Inputs">Specifies the list of UpdateTranslationRequestArgs.</param>
[System.Obsolete("As of Tc 8, use the updateTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.UpdateTranslationRequestCommand UpdateTranslationRequest(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.UpdateTranslationRequestArgs> Inputs)
{
        // Stores Inputs unchanged. The bit-flag selection of which fields to update is encoded
        // inside each argument, not applied here.
        return new Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06.UpdateTranslationRequestCommand ()
        {Inputs = Inputs};
}
}
}
