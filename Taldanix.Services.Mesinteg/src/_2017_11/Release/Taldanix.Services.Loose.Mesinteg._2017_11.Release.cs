/*
 * Declares the 2017-11 service contract, with one lookup operation over an array of model objects.
 */
namespace Taldanix.Services.Loose.Mesinteg._2017_11.Release
{
    [global::Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2017-11/Release")]
    public interface Release
    {
        global::Taldanix.Services.Loose.Mesinteg._2017_11.Release.WorkOrderStatusResponse FindWorkOrderStatusProps(Teamcenter.Soa.Client.Model.ModelObject[]OrderCCs);
    }
}
