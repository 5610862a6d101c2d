/*
 * Names new items as the type plus a process-wide running number, e.g. "Req1", then "Req2".
 */
namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{
    public static class Counter
    {
        private static int _newItemNameCounter = 0;

        public static string GetNextNewItemCounter(string boType)
        {            
            _newItemNameCounter++;
            return boType + _newItemNameCounter.ToString();
        }        
    }
}
