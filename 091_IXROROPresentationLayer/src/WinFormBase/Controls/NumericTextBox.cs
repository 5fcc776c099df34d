using System.Globalization;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// An edit control for a number: its text is valid when it reads as a decimal number (with the current or the
    /// invariant decimal separator) or is empty.
    /// </summary>
    public class NumericTextBox : EditControl
    {
        public void CheckValue()
        {
            double value;
            isValid = string.IsNullOrEmpty(Text) || double.TryParse(
                Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."),
                NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign,
                NumberFormatInfo.InvariantInfo,
                out value);
        }
    }
}
