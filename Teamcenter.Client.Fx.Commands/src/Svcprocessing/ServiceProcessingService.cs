using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Svcprocessing;

using Teamcenter.Client.Fx.Commands.Implementation;

namespace Teamcenter.Client.Fx.Commands.Svcprocessing
{
    /// <summary>
    /// Static factories; each stores its Info list on a new command without validation.
    /// </summary>
    public class ServiceProcessingService
{
/// <summary>
/// This operation is used to set the statuses of ModelObjects and StepActivities.
/// 
/// The service adds and updates the input data to the ServiceJob ModelObject.
/// </summary>
/// <param name="Info">Specifies the Job data to be set on ModelObject.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2009_06.SetTxnElementStatusCommand SetTxnElementStatus(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusInfo> Info)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2009_06.SetTxnElementStatusCommand ()
        {Info = Info};
}

/// <summary>
/// The operation allows the updating of transactionElement status and Associated Object information such as
/// file data and system.ServiceProcessing.TransactionAssociatedObject Objects which belong to the
/// transactionElement.
/// </summary>
/// <param name="Info">Defines argument for transaction element status and related objects.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2023_12.UpdateOrDeleteTxnElementCommand UpdateOrDeleteTxnElement(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcprocessing._2023_12.ServiceProcessing.TxnElementInfo> Info)
{
        // Uses the 2023_12 input type, unlike SetTxnElementStatus, so the two factories' inputs
        // are not interchangeable.
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcprocessing.ServiceProcessingService._2023_12.UpdateOrDeleteTxnElementCommand ()
        {Info = Info};
}
}
}
