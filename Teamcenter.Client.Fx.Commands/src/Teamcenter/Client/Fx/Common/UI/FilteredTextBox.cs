/*
 * Restricts which characters can be typed into a text box according to TextBoxValueType, which
 * defaults to Letters. Each preview text input is checked character by character, and a single
 * disallowed character marks the whole input event handled, so none of it is inserted. Only single
 * characters are checked: DigitsDecimals, for instance, accepts "1.2,3" because every character is
 * a digit, dot or comma.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Teamcenter.Client.Fx.Common.UI
{
    public class FilteredTextBox : TextBox
    {
        public static readonly DependencyProperty TextBoxValueTypeProperty =
           DependencyProperty.Register("TextBoxValueType", typeof(FilteredTextBoxType), typeof(FilteredTextBox),
           new FrameworkPropertyMetadata(FilteredTextBoxType.Letters));  

        public FilteredTextBox()
        {
        }

        public FilteredTextBoxType TextBoxValueType
        {
            get
            {
                return (FilteredTextBoxType)GetValue(TextBoxValueTypeProperty);
            }
            set
            {
                SetValue(TextBoxValueTypeProperty, value);
            }
        }    

        /// <summary>
        /// ValidateChar only ever sets Handled to true, so once the base handler or an earlier
        /// character has rejected the input, nothing here re-enables it.
        /// </summary>
        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            base.OnPreviewTextInput(e);
            string txt = e.Text;

            for (int i = 0; i < txt.Length; i++)
            {
                char ch = Convert.ToChar(txt[i]);
                ValidateChar(e, ch);
            }
        }

        /// <summary>
        /// Example with Digits: typing "7" passes, while the input text "7a" sets Handled on the
        /// 'a', and the whole text is dropped.
        /// </summary>
        private void ValidateChar(TextCompositionEventArgs e, char inputData)
        {
            switch (this.TextBoxValueType)
            {
                // Any type value without a case below, including values outside the enum, lets
                // every character through.
                default:
                    {
                        return;
                    }
                case FilteredTextBoxType.LettersDigits:
                    {
                        // only numbers and letters allowed
                        if (!Char.IsLetterOrDigit(inputData))
                        {
                            e.Handled = true;
                        }
                        break;
                    }
                case FilteredTextBoxType.DigitsDecimals:
                    {
                        // only digits and "." "," allowed
                        if (!Char.IsDigit(inputData) && inputData != '.' && inputData != ',')
                        {
                            e.Handled = true;
                        }
                        break;
                    }
                case FilteredTextBoxType.Digits:
                    {
                        // only digits allowed
                        if (!Char.IsDigit(inputData))
                        {
                            e.Handled = true;
                        }
                        break;
                    }
                case FilteredTextBoxType.Letters:
                    {
                        // only letters allowed
                        if (!Char.IsLetter(inputData))
                        {
                            e.Handled = true;
                        }
                        break;
                    }
            }
        }
    }
}
