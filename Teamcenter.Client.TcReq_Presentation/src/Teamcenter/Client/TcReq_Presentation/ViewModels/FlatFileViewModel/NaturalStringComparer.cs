/*
 * Orders strings naturally, so digit runs compare by number and other text compares as text.
 * Compare splits both strings into alternating runs of digits and non-digits and compares them
 * pair by pair. Two digit runs go to CompareDigitRuns; any other pair uses string.CompareTo.
 * SearchViewModel sorts its search hits with it, so "item2" comes before "item10".
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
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
            // A null on either side makes the pair compare equal.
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
            // Each pass reads one run from each string at the current positions; the first pair of
            // runs that differs decides the result.
            while (aIdx < aLen && bIdx < bLen)
            {
                char charA = x[aIdx];
                char charB = y[bIdx];

                // The buffers are sized to the whole string, so a run never outgrows them.
                char[] charArrayA = new char[aLen];
               
                int charArrayIndexA = 0;
                char[] charArrayB = new char[bLen];
               
                int charArrayIndexB = 0;

                // The run grows while each character's digit-ness matches the run's first
                // character, or until the string ends.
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

                // Both runs are digits, for example "2" against "10": the run lengths are 1 and 2,
                // so "2" sorts first.
                if (char.IsDigit(charArrayA[0]) && char.IsDigit(charArrayB[0]))
                {
                    // Digit runs are compared by numeric value digit by digit, so runs of any
                    // length and any decimal digits accepted by char.IsDigit are handled.
                    result = CompareDigitRuns(charArrayA, charArrayIndexA, charArrayB, charArrayIndexB);
                }
                else
                {
                    // If one run is a digit and the other is not, or neither is a digit, the runs
                    // compare as text.
                    result = strA.CompareTo(strB);
                }

                if (result != 0)
                {
                    return result;
                }
            }

            // Every run pair matched, so the shorter string sorts first: "007" against "7" gives 3
            // - 1 = 2, and "7" comes first.
            return aLen - bLen;
        }

        /// <summary>
        /// Compares two digit runs by numeric value without parsing them, so runs longer than any
        /// integer type still work. It takes the buffers and the count of characters used in each.
        /// </summary>
        private static int CompareDigitRuns(char[] a, int aCount, char[] b, int bCount)
        {
            int aStart = 0;
            // Leading zeros are skipped, but the last digit is always kept, so "000" counts as the
            // single digit "0".
            while (aStart < aCount - 1 && char.GetNumericValue(a[aStart]) == 0)
            {
                aStart++;
            }

            int bStart = 0;
            while (bStart < bCount - 1 && char.GetNumericValue(b[bStart]) == 0)
            {
                bStart++;
            }

            // With leading zeros gone, a run with more significant digits is the larger number.
            int lengthResult = (aCount - aStart).CompareTo(bCount - bStart);
            if (lengthResult != 0)
            {
                return lengthResult;
            }

            // When the lengths are equal, the first differing digit value decides the order.
            for (int i = 0; i < aCount - aStart; i++)
            {
                int digitResult = char.GetNumericValue(a[aStart + i]).CompareTo(char.GetNumericValue(b[bStart + i]));
                if (digitResult != 0)
                {
                    return digitResult;
                }
            }

            return 0;
        }
    }
}
