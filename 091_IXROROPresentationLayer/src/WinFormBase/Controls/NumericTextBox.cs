using System.Globalization;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// An edit control for a number: its text is valid when it reads as a decimal number (with the current or the
    /// invariant decimal separator) or is empty.
    /// </summary>
    public class NumericTextBox : EditControl
    {
        /// <summary>
        /// The printf form (e.g. "4.4f") a valid number is shown in; none keeps the text as entered.
        /// </summary>
        public string FormatValue { get; set; }

        /// <summary>
        /// The text shown while the box holds no number; none leaves it empty.
        /// </summary>
        public string DefaultText { get; set; }

        /// <summary>
        /// The number the box holds (NaN while it holds none): the value its model gives it is shown as its text, in
        /// the form of FormatValue; NaN shows the default text.
        /// </summary>
        public double FloatValue
        {
            get
            {
                double value;
                return double.TryParse(Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), NumberStyles.Float,
                    NumberFormatInfo.InvariantInfo, out value) ? value : double.NaN;
            }
            set
            {
                Text = double.IsNaN(value) ? string.Empty : value.ToString(CultureInfo.CurrentCulture);
                CheckValue();
            }
        }

        /// <summary>
        /// Attaches the box to its view with a numeric text box's model, which takes the number and the default text.
        /// </summary>
        public override void AttachView(IXRORO.Interface.WinFormBase.View.IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            View = new View.TextBoxView(GetType(), new ViewModel.NumericTextBoxViewModel(viewModelRef, areaId), supportTooltip);
            View.AttachComponent(this);
            rootView.AttachToModel(View);
        }

        public void CheckValue()
        {
            double value = 0;
            isValid = string.IsNullOrEmpty(Text) || double.TryParse(
                Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."),
                NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign,
                NumberFormatInfo.InvariantInfo,
                out value);
            if (string.IsNullOrEmpty(Text) && DefaultText != null)
            {
                Text = DefaultText;
            }
            else if (isValid && !string.IsNullOrEmpty(FormatValue))
            {
                Text = IXRORO.Common.CPlusPlus.Sprintf("%" + FormatValue, value).Trim();
            }
        }
    }
}
