/*
 * Declares a relation type that carries no members.
 */
namespace Teamcenter.Client.TcReq_Model
{
    public class TcRelation
    {
    }
}
