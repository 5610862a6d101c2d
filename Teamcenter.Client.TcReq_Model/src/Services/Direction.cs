/*
 * Names two directions: Up with value 0 and Down with value 1.
 */
namespace Teamcenter.Client.TcReq_Model.Services
{
    public enum Direction
    {
        Up = 0,
        Down = 1
    }
}
