/*
 * Entry point whose Main ignores its arguments and does nothing.
 */
namespace Teamcenter.Fx.Client.Tools.TcZipUtil
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
