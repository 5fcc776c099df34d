/*
 * Numeric edit control for coefficients that passes lost-focus handling to its validated base
 * class only after its text or value has changed to something non-empty. Leaving a field that is
 * untouched or cleared skips that base handling.
 */
using System;
using System.Windows.Forms;

using BrinoLin.Infrastructure.Logging;
using IXRORO.ComponentLayer;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.Concentration.GUI.PresentationLayer.Controls
{
    public class CoeffizientenEditNumberControl : ValidatedEditNumberControl
    {
        #region Fields
        /// <summary>
        /// Set by text changes and by writes to FloatValue, and cleared when a focus loss is
        /// forwarded; it decides whether base.OnLostFocus runs at all.
        /// </summary>
        private bool isDirty;
        #endregion

        #region CTor
        public CoeffizientenEditNumberControl()
            :base(Double.NaN, "6.4f", string.Empty)
        {
            Log.Notice(this, "MethodeEnter: ctor CoeffizientenEditNumberControl");
            isDirty = false;
        }
        #endregion

        protected override void OnLostFocus(EventArgs e)
        {
            if (isDirty)
            {
                // Cleared before forwarding, so a second focus loss with no new input does
                // nothing.
                isDirty = false;
                base.OnLostFocus(e);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Log.Notice(this, "MethodeEnter: OnTextChanged");

            base.OnTextChanged(e);
            // Evaluated after the base handling. Empty text leaves the flag false, so clearing the
            // field and then leaving it never reaches the base lost-focus handling.
            isDirty = ! DataHelper.IsNullOrEmptyString(Text);
        }
        #region Properties
        [System.ComponentModel.DesignerSerializationVisibility(
             System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(default(double))]
        public override double FloatValue
        {
            get
            {
                return floatValue;
            }
            set
            {
                // Equal values skip all work, but NaN never compares equal, so assigning NaN
                // always rewrites the text.
                if (floatValue != value)
                {
                    // Zero and NaN count as no input; for example, assigning 0 leaves isDirty
                    // false.
                    isDirty = (value != 0 && !double.IsNaN(value));
                    floatValue = value;
                    strValue = string.Empty;

                    // The printf-style format is built by prefixing valueFmt with "%", and the
                    // result is trimmed before it is shown.
                    Text = DataHelper.SinglePrintf(string.Format("%{0}", valueFmt), floatValue).Trim();
                }

            }
        }
        #endregion
    }
}
