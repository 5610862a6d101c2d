namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// The characters a FilteredTextBox accepts.
    /// </summary>
    public enum FilteredTextBoxType
    {
        Letters,
        LettersDigits,
        Digits,
        DigitsDecimals
    }
}
