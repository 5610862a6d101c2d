/*
 * Data passed into and out of RefDesValidate.Validate: each input describes one child row with its
 * quantity, find number, designator text and cell columns, and the response carries the expanded
 * designators, a Success flag that starts true, and the parse errors.
 */
namespace Teamcenter.Client.TcExcelOfflineSupport
{
    public class ReferenceDesignatorChildInfoInput
    {
        public int Quantity;
        public string FindNumber;
        public string ReferenceDesignatorString;
        public int Row;
        public int Col;
        public int QtyCol;
        public int FindNoCol;
    }

    public class ReferenceDesignatorResponse
    {
        public string[] Occurances;
        public bool Success = true;
        public TcConnect.ParseError[] ParseErrors;
    }
}
