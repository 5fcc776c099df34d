/*
 * Numeric edit for coefficient values. It accepts the current culture's decimal separator, parses
 * against the invariant culture, and keeps IsValid, MyFloatValue and Text in step.
 * OnEditValueChanged checks each edit against Min and Max and puts the previous value back when a
 * number falls outside the range. CheckValue runs on focus loss and from EditControl's Enter
 * handling; it rewrites parsable text to four decimals and clears text it cannot parse.
 */
using System;
using System.Globalization;
using IXRORO.Common;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    public class CoeffizientenEditNumberControl : ValidatedEditNumberControl
    {
        public CoeffizientenEditNumberControl() : base(double.NaN, "6.4f", string.Empty)
        {
            userInteraction = false;
        }

        /// <summary>
        /// Example in a culture that uses a comma: "1,5" becomes "1.5", parses to 1.5 and is shown
        /// as "1,5000", because string.Format uses the current culture. Only a sign and a decimal
        /// point are allowed, so "1e3" fails, and so does "1.000,5", which becomes "1.000.5".
        /// Failing non-empty text is cleared to NaN and counted as valid. Empty text is left alone
        /// with IsValid false.
        /// </summary>
        public void CheckValue()
        {
            try
            {
                isValid = double.TryParse(Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), 
                    NumberStyles.AllowDecimalPoint |
                    NumberStyles.AllowLeadingSign,
                    NumberFormatInfo.InvariantInfo,
                    out var newValue);

                if (!IsValid)
                {
                    if (!DtmHelper.IsNullOrEmptyString(Text))
                    {
                        Text = string.Empty;
                        MyFloatValue = double.NaN;

                        isValid = true;

                        UpdateDisplayText();
                    }
                }
                else
                {
                    MyFloatValue = newValue;
                    Text = string.Format("{0:0.0000}", MyFloatValue);

                    UpdateDisplayText();
                }
            }
            catch
            {
                isValid = false;
            }
        }

        protected override void OnEditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty text skips parsing. The else branch below then clears the stored value to
                // NaN.
                isValid = !DtmHelper.IsNullOrEmptyString(Text);
                if (IsValid)
                {
                    double newValue;
                    isValid = double.TryParse(Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."),
                        NumberStyles.AllowDecimalPoint |
                        NumberStyles.AllowLeadingSign,
                        NumberFormatInfo.InvariantInfo,
                        out newValue);

                    if (IsValid)
                    {
                        // A parsed number outside Min..Max rewrites the text from the current
                        // FloatValue, which undoes the edit, and selects it so it can be retyped.
                        isValid = newValue >= Min && newValue <= Max;
                        if (isValid)
                        {
                            FloatValue = newValue;
                        }
                        else
                        {
                            Text = CPlusPlus.Sprintf("%" + ValueFmt, FloatValue).Trim();

                            UpdateDisplayText();

                            SelectAll();
                        }
                    }
                }
                else
                {
                    MyFloatValue = double.NaN;
                    Text = CPlusPlus.Sprintf("%" + ValueFmt, FloatValue).Trim();
                }
            }
            catch
            {
                isValid = false;
            }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            CheckValue();
        }
    }
}
