/*
 * A numeric edit box, built on ValidatedEditNumberControl, that is bound to a view model through
 * EditControlExView. While the control is initialized, typed text is parsed in OnEditValueChanged
 * and stored in FloatValue only if it changes the value and falls inside Min and Max. Losing focus
 * or pressing Return rebuilds Text from FloatValue with the printf-style ValueFmt and calls
 * View.Text(). When ReadOnly, OnPaint draws its own background, border and two-decimal value
 * instead of the base painting. AttachView must run first, because each refresh path is skipped
 * while View is null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using BrinoLin.Services;

using PelnoLor.Base.Common.Helper;

using IXRORO.Common;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// The special ValidatedEditNumberControl for meeting the requirement of fixed
    /// 
    /// </summary>
    public class EditControlEx : ValidatedEditNumberControl
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of class EditControlEx.
        /// </summary>
        public EditControlEx() : base()
        {
            // Typed values outside plus or minus 100,000,000 are rejected in OnEditValueChanged,
            // and FloatValue keeps its previous value.
            Min = -100000000;
            Max = 100000000;
            // Printf-style format without the leading percent sign: width 8 and two decimals.
            this.FormatValue = "8.2f";
        }
        #endregion Constructors
        #region Public Properties
        /// <summary>
        /// Gets or sets the background color, also applied to the inner mask box.
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                return this.BackColor;
            }
            set
            {
                // Colors are compared by ARGB, so a named color and an unnamed color with the same
                // value count as equal and nothing is reassigned.
                if (value.ToArgb() != this.BackColor.ToArgb())
                {
                    this.BackColor = value;
                    // The inner mask box does not inherit BackColor by itself, so it is colored
                    // here; only the first TextBoxMaskBox child found is changed.
                    foreach (Control c in this.Controls)
                    {
                        if (c is TextBoxMaskBox)
                        {
                            c.BackColor = value;
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Attaches the EditControlEx to the data model.
        /// </summary>
        /// <param name="rootView"> The rootview to attach/add the view to.</param>
        /// <param name="viewModelRef">model ref.</param>
        /// <param name="areaId">area id.</param>
        /// <param name="supportTooltip">boolean indicating tooltip.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // A new view is created on each attach; DetachView removes whichever instance is
            // stored here last.
            this.View = new EditControlExView(this.GetType(), viewModelRef, areaId, supportTooltip);
            this.View.AttachComponent(this);
            rootView.AttachToModel(this.View);
        }

        /// <summary>
        /// Detaches the EditControlEx from the data model.
        /// </summary>
        /// <param name="rootView"> The rootview to detach/remove the view from.</param>
        public override void DetachView(IRootView rootView)
        {
            // Calling DetachView before AttachView finds no view and does nothing.
            if (null != View)
            {
                rootView.DetachFromModel(this.View);
            }
        }

        #endregion Public Methods
        #region Protected Methods
        /// <summary>
        /// Raises the EditValueChanged event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event argument e.</param>
        protected override void OnEditValueChanged(object sender, EventArgs e)
        {
            // Edit events raised before the control is initialized are ignored.
            if (IsInitialized)
            {
                isValid = true;
                // The text is parsed only when MyStringValue is null or empty; otherwise isValid
                // stays true and FloatValue is left unchanged.
                if (DtmHelper.IsNullOrEmptyString(MyStringValue))
                {
                    isValid = IsValid && !DtmHelper.IsNullOrEmptyString(ValueFmt);
                    if (IsValid)
                    {
                        try
                        {
                            isValid = isValid && !DtmHelper.IsNullOrEmptyString(this.Text);

                            if (IsValid)
                            {
                                double newValue;
                                // If the parse fails, isValid is false and FloatValue is left as
                                // it was.
                                isValid = Helper.GetDoubleValue(this.Text, out newValue);
                                // Differences of 0.0001 or less count as no change. For example,
                                // with FloatValue 1.5, typing "1.50004" differs by 0.00004, so
                                // nothing is stored.
                                if (isValid && Math.Abs(FloatValue - newValue) > 0.0001f)
                                {
                                    // Out-of-range input, such as "200000000" against Max
                                    // 100000000, leaves isValid false and FloatValue unchanged.
                                    isValid = (newValue >= Min) && (newValue <= Max);
                                    if (isValid)
                                    {
                                        FloatValue = newValue;
                                    }
                                }
                            }
                        }
                        catch
                        {
                            // Any exception raised during parsing marks the input invalid instead
                            // of propagating out of the event handler.
                            isValid = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raises the LostFocus event.
        /// </summary>
        /// <param name="e">The event argument e.</param>
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);

            if (View != null)
            {
                // Text is rebuilt from the stored value, so rejected input is replaced by the last
                // accepted value. For example, with ValueFmt "8.2f" and FloatValue 3.14159,
                // "%8.2f" gives "    3.14", which trims to "3.14".
                this.Text = CPlusPlus.Sprintf("%" + ValueFmt, FloatValue).Trim();
                UpdateDisplayText();
                View.Text();
            }
        }

        /// <summary>
        /// Raises the KeyDown event.
        /// </summary>
        /// <param name="e">The event argument e.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // Pressing Return runs the same reformat and View.Text() call as losing focus.
            if (Keys.Return == e.KeyCode)
            {
                if (View != null)
                {
                    this.Text = CPlusPlus.Sprintf("%" + ValueFmt, FloatValue).Trim();
                    UpdateDisplayText();
                    View.Text();
                }
            }
        }

        /// <summary>
        /// Raises the TextChanged event.
        /// </summary>
        /// <param name="e">The event argument e.</param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (View != null)
            {
                // Only changes made while the user is typing in the mask box are forwarded. The
                // reformat done after focus leaves calls View.Text() itself.
                if (this.MaskBox.Focused)
                {
                    View.Text();
                }
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // In read-only mode the base painting is skipped entirely and the control is drawn by
            // hand.
            if (this.ReadOnly)
            {
                using (Brush blackBrush = new SolidBrush(Color.Black))
                {
                    using (Brush backgroundBrush = new SolidBrush(Color.FromArgb(195, 206, 213)))
                    {
                        // Only the clip rectangle is filled, so partial repaints cover just the
                        // invalidated area.
                        e.Graphics.FillRectangle(backgroundBrush, e.ClipRectangle);

                        using (Brush valueBrush = new SolidBrush(Color.FromArgb(215, 184, 135)))
                        {
                            using (Pen valuePen = new Pen(valueBrush, 2))
                            {
                                // A 2-pixel border is drawn along the whole client rectangle.
                                e.Graphics.DrawRectangle(valuePen, this.ClientRectangle);
                            }
                        }

                        StringFormat format = new StringFormat();
                        format.Alignment = StringAlignment.Near;
                        format.LineAlignment = StringAlignment.Center;

                        // The read-only text always uses MyFloatValue with "0.00" in the current
                        // culture. It is left-aligned, vertically centered and ignores ValueFmt.
                        e.Graphics.DrawString(this.MyFloatValue.ToString("0.00", CultureInfo.CurrentCulture), this.Font, blackBrush, e.ClipRectangle, format);
                    }

                }
            }
            else
            {
                // Editable controls keep the base painting.
                base.OnPaint(e);
            }
        }
        #endregion Protected Methods
    }
}
