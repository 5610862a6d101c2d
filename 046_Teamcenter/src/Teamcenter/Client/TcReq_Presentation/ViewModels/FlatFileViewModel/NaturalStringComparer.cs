using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    /// <summary>
    /// Compares strings run by run, where a run is a maximal sequence of digits or of non-digits,
    /// so digit runs compare by numeric value. For example, "A2" and "A10" split into "A"/2 and
    /// "A"/10, and 2 and 10 are compared as numbers.
    /// </summary>
    public class NaturalStringComparer : IComparer<string>
    {
        /// <summary>
        /// Compare  two strings
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(string x, string y)
        {
            // A null on either side counts as equal to anything.
            if (null == x)
            {
                return 0;
            }

            if (null == y)
            {
                return 0;
            }
         
            int aLen = x.Length;
           
            int bLen = y.Length;
            int aIdx = 0;
            int bIdx = 0;
            while (aIdx < aLen && bIdx < bLen)
            {
                char charA = x[aIdx];
                char charB = y[bIdx];

                // Buffers are sized to the whole string, so the unused tail stays as '\0'
                // characters and becomes part of strA and strB.
                char[] charArrayA = new char[aLen];
               
                int charArrayIndexA = 0;
                char[] charArrayB = new char[bLen];
               
                int charArrayIndexB = 0;

                do
                {
                    charArrayA[charArrayIndexA++] = charA;
                   
                    ++aIdx;

                    if (aIdx >= aLen)
                    {
                        break;
                    }

                    charA = x[aIdx];
                   
                }
                while (char.IsDigit(charA) == char.IsDigit(charArrayA[0]));

                do
                {
                    charArrayB[charArrayIndexB++] = charB;
                   
                    ++bIdx;

                    if (bIdx >= bLen)
                    {
                        break;
                    }

                    charB = y[bIdx];
                  
                }
                while (char.IsDigit(charB) == char.IsDigit(charArrayB[0]));

                string strA = new string(charArrayA);

                string strB = new string(charArrayB);

                int result;

                if (char.IsDigit(charArrayA[0]) && char.IsDigit(charArrayB[0]))
                {
                    // int.Parse throws when a digit run exceeds int range, and it rejects digits
                    // outside 0-9 that char.IsDigit accepts.
                    int bNumeric = int.Parse(strB);

                    int aNumeric = int.Parse(strA);

                    result = bNumeric.CompareTo(aNumeric);
                }
                else
                {
                    // Culture-sensitive string comparison of the two runs.
                    result = strB.CompareTo(strA);
                }

                if (result != 0)
                {
                    return result;
                }
            }

            // When all compared runs are equal, the string lengths decide.
            return aLen - bLen;
        }
    }
}
