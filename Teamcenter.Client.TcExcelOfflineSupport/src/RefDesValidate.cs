/*
 * Checks the reference designators and find numbers entered for child rows and returns a
 * ReferenceDesignatorResponse. Validate reads two preferences. Then, by quantity and by the commas
 * and hyphens in each input, it hands the text to PackedRdValidator for ranges such as "R1-R3",
 * UnpackedRdValidator for single designators, or MixedRdValidator for comma lists. All three rest
 * on SubStringValidation for the format rules. The helpers report through shared instance fields
 * rather than return codes: the current row and columns, response.Success, the error manager and
 * the buffers _rdList and _rdValues. UniqueValidation then finds duplicates, and
 * UnPackRefDesignator expands ranges through UnpackPackedRd without any of these checks.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Create container objects in TC.
    /// </summary>
    public class RefDesValidate : TcExcelOfflineSupportBase
    {
        /// <summary>
        /// Created once with the instance, like _refDesErrMgr, so Success and the logged errors
        /// carry over into any later Validate call on the same object.
        /// </summary>
        ReferenceDesignatorResponse response = new ReferenceDesignatorResponse();
        TcConnect.ParseErrorManager _refDesErrMgr = new TcConnect.ParseErrorManager();
        /// <summary>
        /// Position of the input being checked; the helpers log their errors at _rowNumber and
        /// _rdColumn, so these are set before any helper runs.
        /// </summary>
        int _rowNumber;
        int _rdColumn;
        int _qtyColumn;
        int _findNumColumn;
        /// <summary>
        /// Set by SubStringValidation to the index just past the digits that follow the leading
        /// letters: 4 for "RD12", 2 for "R1A2".
        /// </summary>
        int _alphaLocation;
        /// <summary>
        /// The rest of an unpacked designator after its first letter-digit group, checked again by
        /// UnpackedRdValidator.
        /// </summary>
        string _singleAlphaNumericRd;
        const string HYPHEN = @"[-]";
        /// <summary>
        /// The numbers at the two ends of the last range read by PackedRdValidator: 10 and 12 for
        /// "RD10-RD12".
        /// </summary>
        int _leftSuffix;
        int _rightSuffix;
        /// <summary>
        /// Index into the input array, held as a field so the error calls in Validate can name
        /// input[_inputs].
        /// </summary>
        int _inputs;
        /// <summary>
        /// Designators produced for the current input; MixedRdValidator and UnPackRefDesignator
        /// overwrite it as well.
        /// </summary>
        string[] _rdList;
        /// <summary>
        /// Result buffer of PackedRdValidator and UnpackedRdValidator, reset to null at the start
        /// of each of their calls.
        /// </summary>
        string[] _rdValues;
        string[] _allChildRdValues;
        /// <summary>
        /// Parallel arrays with the same index: every expanded designator and the row it came from,
        /// used for the duplicate check.
        /// </summary>
        string[] _allRdArray;
        int[] _allRowArray;

        /// <summary>
        /// This method recieves ReferenceDesignatorChildInfoInput type of object and validates the 
        /// reference designators provided for child.
        /// </summary>
        /// <param name="input">ReferenceDesignatorChildInfoInput type[]</param>
        public ReferenceDesignatorResponse Validate(ReferenceDesignatorChildInfoInput[] input)
        {
            int i = 0;
            string rd;
            int qty;
            ArrayList findNumbers = new ArrayList();
            ArrayList rowDesignatorLists = new ArrayList();
            ArrayList allDesignators = new ArrayList();
            ArrayList allDesignatorRows = new ArrayList();
            // Only the exact string "true" turns a check on. "false" only adds a log line, and any
            // other value skips the check with no log.
            string referenceDesignatorSettings = TcConnect.Utilities.GetPreference("PS_Reference_Designator_Validation");
            if (referenceDesignatorSettings.Equals("false"))
            {
                TcConnect.Logger.WriteToLog("Reference designators not validated.Preference PS_Reference_Designator_Validation is set to false", "Advanced");
            }
            string findNumberSettings = TcConnect.Utilities.GetPreference("PS_Find_Number_Validation");
            if (findNumberSettings.Equals("false"))
            {
                TcConnect.Logger.WriteToLog("Find numbers not validated.Preference PS_Find_Number_Validation is set to false", "Advanced");
            }
            if (referenceDesignatorSettings.Equals("true"))
            {
                for (_inputs = 0; _inputs < input.Length; _inputs++)
                {
                    rd = input[_inputs].ReferenceDesignatorString.Trim();
                    _rowNumber = input[_inputs].Row;
                    qty = input[_inputs].Quantity;
                    _rdColumn = input[_inputs].Col;
                    _qtyColumn = input[_inputs].QtyCol;
                    _findNumColumn = input[_inputs].FindNoCol;
                    // Cleared for each input so a list left from the previous row is never counted
                    // for this one.
                    _rdList = null;
                    if (rd != string.Empty)
                    {
                        // Quantity decides which forms are accepted: above 1 a range or a comma
                        // list is needed, at 1 or less only a single designator. Text that does
                        // not fit gets "Quantity mis-match" on the quantity column.
                        if (qty > 1)
                        {
                            Regex comaRegex = new Regex(@"[,]");
                            if (comaRegex.IsMatch(rd))
                            {
                                Regex hyphenRegex = new Regex(HYPHEN);
                                bool hyphenExist = hyphenRegex.IsMatch(rd);
                                // Comma parts without a hyphen are plain designators, and they are
                                // kept out of the prefix check below.
                                ArrayList ar1 = new ArrayList();
                                string[] data = rd.Split(',');
                                for (int p = 0; p < data.Length; p++)
                                {
                                    if (!data[p].Contains("-"))
                                    {
                                        ar1.Add(data[p].Trim());
                                    }
                                }
                                ArrayList mixedRdData = new ArrayList();
                                // Parts that fail validation leave no entry, so _rdList can hold
                                // fewer values than were written, and the count check further down
                                // reports it.
                                mixedRdData = MixedRdValidator(rd);
                                int arrListLen = 0;
                                for (int j = 0; j < mixedRdData.Count; j++)
                                {
                                    arrListLen = arrListLen + ((string[])(mixedRdData[j])).Length;
                                }
                                // Rebuilt here as the flat list of all parts, replacing what
                                // MixedRdValidator last left in the field.
                                _rdList = new string[arrListLen];
                                int i1 = 0;
                                for (int j = 0; j < mixedRdData.Count; j++)
                                {
                                    for (int k = 0; k < ((string[])(mixedRdData[j])).Length; k++)
                                    {
                                        _rdList[i1] = ((string[])(mixedRdData[j]))[k];
                                        i1++;
                                    }
                                }
                                string[] prefixArr = new string[_rdList.Length];
                                ArrayList pArray = new ArrayList();
                                // For each value expanded from a range, the prefix is everything
                                // up to its last letter: "R12" gives "R", "R1A2" gives "R1A".
                                for (int l = 0; l < _rdList.Length; l++)
                                {
                                    string value = _rdList[l];
                                    if (!ar1.Contains(value))
                                    {
                                        for (int m = value.Length - 1; m >= 0; m--)
                                        {
                                            if (char.IsLetter(value[m]))
                                            {
                                                pArray.Add(value.Substring(0, m + 1));
                                                break;
                                            }
                                        }
                                    }
                                }
                                if (pArray != null && pArray.Count > 0)
                                {
                                    prefixArr = new string[pArray.Count];
                                    pArray.CopyTo(prefixArr);
                                }
                                // When any range is present, every expanded value must share the
                                // first prefix. "R1-R3,C5" passes because "C5" is a plain part,
                                // while "R1-R3,C5-C6" fails and the row's list is dropped.
                                if (hyphenExist)
                                {
                                    for (int o = 0; o < prefixArr.Length; o++)
                                    {
                                        if (prefixArr[o] != prefixArr[0])
                                        {
                                            response.Success = false;
                                            _refDesErrMgr.LogError(input[_inputs].Row, input[_inputs].Col, "Reference Designator is invalid as all the prefixes are not same");
                                            _rdList = null; //reseting _rdList 
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                Regex hyphenRegex = new Regex(HYPHEN);
                                // A single part with quantity above 1 must be a range, so "R5"
                                // with quantity 3 is a mismatch.
                                if (hyphenRegex.IsMatch(rd))
                                {
                                    _rdList = new string[1];
                                    _rdList = PackedRdValidator(rd);
                                }
                                else
                                {
                                    response.Success = false;
                                    _refDesErrMgr.LogError(input[_inputs].Row, _qtyColumn, "Quantity mis-match");
                                }
                            }
                        }
                        else
                        {
                            Regex comaRegex = new Regex(@"[,]");
                            bool isMatchComa = comaRegex.IsMatch(rd);
                            Regex hyphenRegex = new Regex(HYPHEN);
                            bool isMatchHyphen = hyphenRegex.IsMatch(rd);
                            // With quantity 1 or less, any comma or hyphen is a mismatch.
                            if (isMatchComa || isMatchHyphen)
                            {
                                response.Success = false;
                                _refDesErrMgr.LogError(input[_inputs].Row, _qtyColumn, "Quantity mis-match");
                            }
                            else
                            {
                                _rdList = new string[1];
                                _rdList = UnpackedRdValidator(rd);
                            }
                        }
                        // _rdList is null when validation failed. Such a row adds nothing to the
                        // collections, and i does not move.
                        if (_rdList != null)
                        {
                            for (int i2 = 0; i2 < _rdList.Length; i2++)
                            {
                                allDesignators.Add(_rdList[i2]);
                                allDesignatorRows.Add(_rowNumber);
                            }
                            rowDesignatorLists.Add(_rdList);
                            // Indexing rowDesignatorLists[i] works because i only advances when
                            // an entry is added to rowDesignatorLists, so it always points at the
                            // row just added.
                            if ((((string[])rowDesignatorLists[i]).Length) != qty)
                            {
                                // "R1-R3" with quantity 4 gives 3 values and lands here. So does a
                                // valid single "R5" with quantity 0, since 1 differs from 0.
                                response.Success = false;
                                _refDesErrMgr.LogError(_rowNumber, _qtyColumn, "Quantity doesn't match the number of unpacked reference designator values");
                            }
                            i++;
                        }
                    }
                    else
                    {
                        // An empty designator is accepted only with quantity 0. Success is not
                        // cleared here; the error count decides it below.
                        if (qty != 0)
                        {
                            _refDesErrMgr.LogError(_rowNumber, _qtyColumn, "Reference designator is not present.");
                        }
                    }
                }
                _allRdArray = new string[1];
                _allRdArray = (string[])allDesignators.ToArray(typeof(string));
                _allRowArray = new int[1];
                _allRowArray = (int[])allDesignatorRows.ToArray(typeof(int));
                int collectiveLen = 0;
                // Sizes _allChildRdValues, which ends up holding the same values in the same order
                // as _allRdArray.
                for (int i3 = 0; i3 < rowDesignatorLists.Count; i3++)
                {
                    collectiveLen = collectiveLen + ((string[])rowDesignatorLists[i3]).Length;
                }
                _allChildRdValues = new string[collectiveLen];
                int j1 = 0;
                for (int i4 = 0; i4 < rowDesignatorLists.Count; i4++)
                {
                    for (int j2 = 0; j2 < ((string[])rowDesignatorLists[i4]).Length; j2++)
                    {
                        _allChildRdValues[j1] = ((string[])rowDesignatorLists[i4])[j2];
                        j1++;
                    }
                }
                response.Occurances = _allChildRdValues;
            }
            else
            {
                response.Success = true;
            }
            // Success is settled from the error count because SubStringValidation sets it back to
            // true each time it runs, which can cover an earlier row's failure. When any error
            // exists, duplicates are not looked for at all.
            if (_refDesErrMgr.Errors != null)
            {
                if (_refDesErrMgr.Errors.Length != 0)
                {
                    response.Success = false;
                    response.ParseErrors = _refDesErrMgr.Errors;
                }
                else
                {
                    // Duplicates are logged in _rdColumn, which now holds the designator column of
                    // the last input. If designator validation never ran on this instance,
                    // _allRdArray is null and nothing is checked.
                    UniqueValidation(_allRdArray, _allRowArray, _rdColumn, "Duplicate reference designators found.");
                    if (_refDesErrMgr.Errors.Length != 0)
                    {
                        response.ParseErrors = _refDesErrMgr.Errors;
                    }
                }
            }
            // Find-number checks run whatever the designator preference says, and their errors go
            // to the same manager.
            if (findNumberSettings.Equals("true"))
            {
                ArrayList rowArray = new ArrayList();
                int j;
                for (j = 0; j < input.Length; j++)
                {
                    string findNumberValue = input[j].FindNumber;
                    // Empty or "0" find numbers are errors and are left out of the duplicate
                    // check. A row whose designator text has a comma or hyphen is also flagged,
                    // since one find number then covers several designators, but its number still
                    // joins the duplicate check.
                    if (findNumberValue == string.Empty || findNumberValue == "0")
                    {
                        response.Success = false;
                        _refDesErrMgr.LogError(input[j].Row, _findNumColumn, "Find number can't be NULL");
                    }
                    else
                    {
                        if (input[j].ReferenceDesignatorString.Contains(",") || input[j].ReferenceDesignatorString.Contains("-"))
                        {
                            response.Success = false;
                            _refDesErrMgr.LogError(input[j].Row, _findNumColumn, "Duplicate Find Number found against multiple occurences of the same child.");
                        }
                        findNumbers.Add(findNumberValue.ToString());
                        rowArray.Add(input[j].Row);
                    }
                }
                int[] fNrowArray = (int[])rowArray.ToArray(typeof(int));
                string[] findNumArray = (string[])findNumbers.ToArray(typeof(string));
                if (j == input.Length)
                {
                    UniqueValidation(findNumArray, fNrowArray, _findNumColumn, "Duplicate Find numbers found.");
                }
            }
            // Assigned again so that find-number errors logged after the earlier assignment are
            // included.
            if (_refDesErrMgr.Errors != null && _refDesErrMgr.Errors.Length != 0)
            {
                response.ParseErrors = _refDesErrMgr.Errors;
            }
            return response;
        }

        /// <summary>
        /// This public function unpacks a packed reference designator string that is when a 
        /// referenceDesignatorString "*RD10-12" comes, it returned a string[3] array containing
        /// all the unpacke RD values such as RD10,RD11,RD12. It also checks if user has mixed up
        /// packed and unpacked values of reference designators 
        /// for example "*RD10-12,RE13, RD15-*RD17,*AA225-*AA230".
        /// </summary>
        /// <param name="rdString">Packed value for the reference designator</param>
        /// <returns>string[]</returns>
        public string[] UnPackRefDesignator(string rdString)
        {
            // No format check is made here. Each comma part with a hyphen is expanded by
            // UnpackPackedRd, and every other part is kept as written, so "R1-R3, C5" gives R1,
            // R2, R3, C5.
            ArrayList rdArray = new ArrayList();
            string[] rd = new string[1];
            rdString = rdString.Trim();
            string[] rdData = new string[1];
            Regex comaRegex = new Regex(@"[,]");
            if (comaRegex.IsMatch(rdString))
            {
                string[] data = rdString.Split(',');
                ArrayList reconstructedData = new ArrayList();
                foreach (string s in data)
                {
                    reconstructedData.Add(s.Trim());
                }
                for (int i = 0; i < reconstructedData.Count; i++)
                {
                    string value = (reconstructedData[i]).ToString();
                    Regex HYPHENRegex = new Regex(HYPHEN);
                    if (HYPHENRegex.IsMatch(value))
                    {
                        rd = null;
                        rd = new string[1];
                        rd = UnpackPackedRd(value);
                    }
                    else
                    {
                        rd = null;
                        rd = new string[1];
                        rd[0] = value;
                    }
                    if (rd != null)
                    {
                        rdArray.Add(rd);
                    }
                }
                int len = 0;
                for (int i = 0; i < rdArray.Count; i++)
                {
                    len = len + ((string[])(rdArray[i])).Length;
                }
                // The flat result is also written to the shared _rdList field, replacing whatever
                // Validate last stored there.
                _rdList = new string[len];
                int property = 0;
                for (int i = 0; i < rdArray.Count; i++)
                {
                    for (int j = 0; j < ((string[])(rdArray[i])).Length; j++)
                    {
                        _rdList[property] = ((string[])(rdArray[i]))[j];
                        property++;
                    }
                }
                rdData = _rdList;
            }
            else
            {
                Regex HYPHENRegex = new Regex(HYPHEN);
                if (HYPHENRegex.IsMatch(rdString))
                {
                    rdData = UnpackPackedRd(rdString);
                }
                else
                {
                    // Text with neither a comma nor a hyphen comes back unchanged as a one-element
                    // array.
                    rdData[0] = rdString;
                }
            }
            return rdData;
        }

        /// <summary>
        /// This function returns an arraylist containing arrays of packed or unpacked reference designtor values.
        /// </summary>
        /// <param name="rd">Reference designator value</param>
        /// <returns>ArrayList</returns>
        private ArrayList MixedRdValidator(string rd)
        {
            // Parts are trimmed and judged one at a time: a part with a hyphen goes to
            // PackedRdValidator and any other part to UnpackedRdValidator. A part that fails is
            // dropped without stopping the rest. So is an empty part from a doubled or trailing
            // comma, which also logs no error of its own.
            string value;
            ArrayList mixedRdArray = new ArrayList();
            string[] data = rd.Split(',');
            ArrayList rData = new ArrayList();
            foreach (string s in data)
            {
                rData.Add(s.Trim());
            }
            for (int i = 0; i < rData.Count; i++)
            {
                value = (rData[i]).ToString();
                Regex HYPHENRegex = new Regex(HYPHEN);
                if (HYPHENRegex.IsMatch(value))
                {
                    _rdList = null;
                    if (_rightSuffix > _leftSuffix)
                    {
                        _rdList = new string[_rightSuffix - _leftSuffix + 1];
                    }
                    _rdList = PackedRdValidator(value);
                }
                else
                {
                    _rdList = null;
                    _rdList = new string[1];
                    _rdList = UnpackedRdValidator(value);
                }
                if (_rdList != null)
                {
                    mixedRdArray.Add(_rdList);
                }
            }
            return mixedRdArray;
        }

        /// <summary>
        /// This function recieves packed value of reference designator and validates it.
        /// </summary>
        /// <param name="rd">Reference designator value</param>
        /// <returns>string[]</returns>
        private string[] PackedRdValidator(string rd)
        {
            // A range passes only when both ends are complete designators with the same letters
            // and the left number is smaller. "RD10-RD12" gives RD10, RD11, RD12. "R1-3" fails
            // because "3" alone is not a valid designator, and "R3-R3" and "R5-R2" fail the order
            // check.
            int i;
            int leftIndexPresentOrNot = 0, i1 = 0;
            _rdValues = null;
            string rdLeft, rdRight, _leftSuffixString, _rightSuffixString;
            string _leftAlpha = string.Empty;
            string _rightAlpha = string.Empty;
            // Only capital letters, digits, the hyphen and space pass this test; lowercase letters
            // and other symbols fail at once.
            Regex posSpecialCharRegex = new Regex(@"[^A-Z0-9- ]");
            //adding various checks for packed RD.
            if (!posSpecialCharRegex.IsMatch(rd))
            {
                // Only the first hyphen splits the range. i ends at the hyphen index, or at
                // rd.Length when there is none, and i1 keeps the index of the character before it.
                for (i = 0; i < rd.Length; i++)
                {
                    if (rd[i] == '-')
                    {
                        i1 = leftIndexPresentOrNot = i - 1;
                        break;
                    }
                }
                // A hyphen in first or last place would leave one side empty, so it is rejected.
                if (i != 0 && i != rd.Length - 1)
                {
                    #region " extract the left and right packing RD values **"
                    //extract the left and right packing RD values **
                    rdLeft = rd.Substring(0, leftIndexPresentOrNot + 1);
                    rdLeft = rdLeft.Trim();
                    // The returned array is discarded and only response.Success is used. The
                    // validator has already logged the specific error, which is why the failure
                    // branches further down add none.
                    UnpackedRdValidator(rdLeft);
                    if (response.Success)
                    {
                        rdRight = rd.Substring(leftIndexPresentOrNot + 2, rd.Length - (leftIndexPresentOrNot + 2));
                        rdRight = rdRight.Trim();
                        UnpackedRdValidator(rdRight);
                        if (response.Success)
                        {
                            // Moves leftIndexPresentOrNot back from the hyphen to the last letter
                            // of the left end, so for "RD10-RD12" it stops at index 1 and
                            // _leftAlpha is "RD"; j only limits the number of steps.
                            for (int j = leftIndexPresentOrNot; j >= 0; j--)
                            {
                                if (!char.IsLetter(rd[leftIndexPresentOrNot]))
                                {
                                    leftIndexPresentOrNot--;
                                }
                                else
                                {
                                    _leftAlpha = rd.Substring(0, leftIndexPresentOrNot + 1);
                                    break;
                                }
                            }
                            // Searches the right end from the back for its last letter; the text
                            // between the hyphen and that letter becomes _rightAlpha, which is
                            // "RD" in the example above.
                            for (int k = rd.Length - 1; k > leftIndexPresentOrNot + 2; k--)
                            {
                                if (char.IsLetter(rd[k]))
                                {
                                    _rightAlpha = rd.Substring(i1 + 2, k - (i1 + 1));
                                    break;
                                }
                            }
                            // The letters are compared after trimming. The numbers are taken from
                            // between the letters and the hyphen on the left, and from after the
                            // letters on the right.
                            if (_leftAlpha.Trim() == _rightAlpha.Trim())
                            {
                                _leftSuffixString = rd.Substring(_leftAlpha.Length, i1 + 1 - _leftAlpha.Length);
                                _leftSuffix = Convert.ToInt32(_leftSuffixString);
                                _rightSuffixString = rd.Substring(i1 + 2 + _rightAlpha.Length, rd.Length - (i1 + 2 + _rightAlpha.Length));
                                _rightSuffix = Convert.ToInt32(_rightSuffixString);
                                // Equal ends fail as well as reversed ones, so an accepted range
                                // always yields at least two values.
                                if (_leftSuffix < _rightSuffix)
                                {
                                    _rdValues = new string[_rightSuffix - _leftSuffix + 1];
                                    int p = 0;
                                    for (int m = _leftSuffix; m <= _rightSuffix; m++)
                                    {
                                        _rdValues[p] = _leftAlpha + m;
                                        p++;
                                    }
                                }
                                else
                                {
                                    response.Success = false;
                                    _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference Designator is invalid.");
                                }
                            }
                            else
                            {
                                response.Success = false;
                                _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference Designator is invalid.");
                            }
                        }
                        else
                        {
                            response.Success = false;
                        }
                    }
                    else
                    {
                        response.Success = false;
                    }
                    #endregion
                }
                else
                {
                    response.Success = false;
                    _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference Designator is invalid.It can't have '-' at the beginning or at the end.");
                }
            }
            else
            {
                response.Success = false;
                _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference Designator is invalid.It can contain only letters capital 'A-Z' and numbers '0-9'");
            }
            // Null marks failure; the callers skip null lists.
            return (response.Success) ? _rdValues : null;
        }

        /// <summary>
        /// This function validates an unpacked string value of reference designator and returns it.
        /// </summary>
        /// <param name="rd">Reference designator value</param>
        /// <returns>string[]</returns>
        private string[] UnpackedRdValidator(string rd)
        {
            // Accepts leading letters, a number not starting with 0, and at most one more
            // letter-digit group: "R12" and "R1A2" pass, while "R1A" and "R1A2B3" fail. An empty
            // string returns null without logging anything or touching Success.
            _rdValues = null;
            #region "validate RD format **"
            //validate RD format **
            if (rd != string.Empty)
            {
                SubStringValidation(rd);
                if (response.Success)
                {
                    if (_alphaLocation != 0)
                    {
                        if (_alphaLocation < rd.Length)
                        {
                            _singleAlphaNumericRd = rd.Substring(_alphaLocation, rd.Length - _alphaLocation);
                            SubStringValidation(_singleAlphaNumericRd);
                            // The tail is checked with the same rules, and _alphaLocation now
                            // refers to the tail; if its digits stop before its end, a third group
                            // exists and the designator is rejected.
                            if (response.Success && _alphaLocation < _singleAlphaNumericRd.Length)
                            {
                                response.Success = false;
                                _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference Designator is invalid.");
                            }
                        }
                        if (response.Success)
                        {
                            _rdValues = new string[1];
                            _rdValues[0] = rd;
                        }
                    }
                }
            }
            #endregion            
            return _rdValues;

        }

        /// <summary>
        /// This function validates substring.
        /// </summary>
        /// <param name="subStringRd">subStringRd</param>
        private void SubStringValidation(string subStringRd)
        {
            // Sets Success to true, then requires only A-Z and 0-9, at least two characters, a
            // letter first, a digit after the leading letters, and no 0 as that first digit. On
            // success _alphaLocation is left at the first non-digit after that number, or at the
            // length: 4 for "RD12". "K", "5R", "RD" and "C05" each fail with their own message.
            int arrInitCount;
            Regex charPattern = new Regex("[^A-Z0-9]");
            bool stringValidated = true;
            response.Success = true;
            if (!charPattern.IsMatch(subStringRd))  //if RD has only A-Z & 0-9.
            {
                if (subStringRd.Length >= 2)
                {
                    // Stops at the first non-letter, so arrInitCount is the number of leading
                    // letters; stringValidated only ever reflects the first character.
                    for (arrInitCount = 0; arrInitCount < subStringRd.Length; arrInitCount++)
                    {
                        Regex prefixPattern = new Regex("[^A-Z]");
                        bool exactMatch = !prefixPattern.IsMatch(subStringRd[arrInitCount].ToString());
                        stringValidated = !prefixPattern.IsMatch(subStringRd[0].ToString());

                        if (!exactMatch) //means breakpoint - start of the suffix like RD5
                            break;
                    }
                    if (stringValidated)
                    {
                        if (arrInitCount < subStringRd.Length)
                        {
                            if (subStringRd[arrInitCount] != '0')
                            {
                                _alphaLocation = arrInitCount; //marking the beginning of suffix
                                for (; _alphaLocation < subStringRd.Length; _alphaLocation++)
                                {
                                    Regex TESTPATTERN = new Regex("[^0-9]");
                                    if (TESTPATTERN.IsMatch(subStringRd[_alphaLocation].ToString())) //0 to 9
                                    {
                                        break;
                                    }
                                }
                                if (_alphaLocation <= arrInitCount)
                                {
                                    response.Success = false;
                                    _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference designator is Invalid.It should end with a number");
                                    return;
                                }
                            }
                            else
                            {
                                response.Success = false;
                                _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference designator is Invalid.Suffix can't start with a zero"); //if RD is like RD0123 - error
                                return;
                            }
                        }
                        else //for pure letters like RD - error
                        {
                            response.Success = false;
                            _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference Designator is invalid.It should end with a number");
                            return;
                        }
                    }
                    else
                    {
                        response.Success = false;
                        _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference designator is Invalid.It can't start with a number");
                        return;
                    }
                }
                else //for single character strings like K, C, R.
                {
                    response.Success = false;
                    _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference designator is Invalid.");
                    return;
                }
            }
            else
            {
                response.Success = false;
                _refDesErrMgr.LogError(_rowNumber, _rdColumn, "Reference Designator is invalid.It can contain only letters capital 'A-Z' and numbers '0-9'.Spaces and special characters are not allowed");
            }
        }

        /// <summary>
        /// This function performs the unique validation of given input fields based on specifed criteria.
        /// </summary>
        /// <param name="inputValues">Input string array.</param>
        /// <param name="rowNumber">Row numbers of Input string array.</param>
        /// <param name="columnNumber">Column number for the variable</param>
        /// <param name="messg">Message to be displayed</param>
        private void UniqueValidation(string[] inputValues, int[] rowNumber, int columnNumber, string messg)
        {
            // Compares every pair and, for each value, reports only its next repeat, at that later
            // row. A key that is already in the Hashtable makes Add throw and the catch skips the
            // log, so each row and column gets at most one message. R1 in rows 2, 3 and 4 gives
            // errors at rows 3 and 4, and "R1,R1" in row 5 gives one error at row 5. The
            // comparison is exact and case-sensitive.
            Hashtable hs = new Hashtable();
            if (inputValues != null)
            {
                for (int i = 0; i < inputValues.Length - 1; i++)
                {
                    for (int j = i + 1; j < inputValues.Length; j++)
                    {
                        if (inputValues[i] == inputValues[j])
                        {
                            response.Success = false;
                            try
                            {
                                hs.Add(rowNumber[j].ToString() + "-" + columnNumber.ToString(), messg);
                                _refDesErrMgr.LogError(rowNumber[j], columnNumber, messg);
                            }
                            catch { }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This public function unpacks a packed reference designator string that is when a 
        /// referenceDesignatorString "*RD10-12" comes, it returned a string[3] array containing
        /// all the unpacke RD values such as RD10,RD11,RD12
        /// </summary>
        /// <param name="packedRd">Packed value for the reference designator</param>
        /// <returns>string[]</returns>
        private string[] UnpackPackedRd(string packedRd)
        {
            // Expands a range at its first hyphen without validating it. The prefix is everything
            // up to the last letter before the hyphen and is repeated on every value, while
            // letters after the hyphen are skipped and never compared. "R10-R12" and "R10-12" both
            // give R10, R11, R12, and "*RD10-12" gives *RD10, *RD11, *RD12. Non-numeric text where
            // the digits belong makes Convert.ToInt32 throw. An end one below the start gives an
            // empty array, and an end further below gives a negative size that throws.
            string[] unpackedRdArray;
            int index = 0;
            string prefix = string.Empty;
            string suffix = string.Empty;
            int arrayLength, beg, end;
            for (int j = 0; j < packedRd.Length; j++)
            {
                if (packedRd[j] == '-')
                {
                    index = j;
                    break;
                }
            }
            for (int j = index - 1; j >= 0; j--)
            {
                if (char.IsLetter(packedRd[j]))
                {
                    prefix = packedRd.Substring(0, j + 1);
                    prefix.Trim();
                    break;
                }
            }
            for (int j = packedRd.Length - 1; j > index; j--)
            {
                if (char.IsLetter(packedRd[j]))
                {
                    suffix = packedRd.Substring(index + 1, j - index);
                    suffix.Trim();
                    break;
                }
            }
            beg = Convert.ToInt32(packedRd.Substring(prefix.Length, index - prefix.Length));
            end = Convert.ToInt32(packedRd.Substring(index + 1 + suffix.Length, packedRd.Length - (index + 1 + suffix.Length)));
            arrayLength = end - beg + 1;
            unpackedRdArray = new string[arrayLength];
            int arrCounter = 0;
            for (int j = beg; j <= end; j++)
            {
                unpackedRdArray[arrCounter] = prefix + j;
                arrCounter++;
            }
            return unpackedRdArray;
        }
    }    
}
