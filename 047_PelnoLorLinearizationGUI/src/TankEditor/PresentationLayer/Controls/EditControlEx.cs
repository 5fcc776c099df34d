using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using PelnoLor.Base.Common.Helper;
using IXRORO.Common;
using IXRORO.DevXPress;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;

using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// Numeric entry box whose value stays within Min and Max and is shown through the printf-style
    /// FormatValue; it also takes a background colour from its view model.
    /// </summary>
    public class EditControlEx : ValidatedEditNumberControl
    {
        #region Constructor
        public EditControlEx()
        {
            // The default range is -100,000,000 to 100,000,000; typed values outside it are not
            // stored in FloatValue.
            Min = -1e8;
            Max = 1e8;
            // Printf-style format without the leading percent sign, which is added when the text
            // is rebuilt; "8.2f" turns 3.14159 into "3.14" after trimming the padding.
            FormatValue = "8.2f";
        }
        #endregion Constructor

        #region Properties
        /// <summary>
        /// Gets or sets the background color of the control and of its inner mask box.
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                return BackColor;
            }

            set
            {
                // Colours are compared by ARGB value, so a named colour and an equal unnamed one
                // do not trigger a repaint.
                if (value.ToArgb() != BackColor.ToArgb())
                {
                    BackColor = value;
                    // The inner mask box paints its own background, so setting BackColor on the
                    // outer control alone would leave the edit area in the old colour.
                    foreach (Control child in Controls)
                    {
                        if (child is TextBoxMaskBox)
                        {
                            child.BackColor = value;
                            // Only the first mask box found is recoloured.
                            return;
                        }
                    }
                }
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Attach the wrapper to a view.
        /// </summary>
        /// <param name="rootView">The root view to attach.</param>
        /// <param name="viewModelRef">A reference to the textual view model.</param>
        /// <param name="areaId">Area of view that control resides.</param>
        /// <param name="supportTooltip">Indicates if view and control needs to be attached to tooltip helper.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // The view is created for the runtime type, so derived controls bind through the same
            // view with their own type.
            View = new EditControlExView( GetType(), viewModelRef, areaId, supportTooltip );
            View.AttachComponent( this );
            rootView.AttachToModel( View, new bool[] { } );
        }

        /// <summary>
        /// Detach the wrapper from a view.
        /// </summary>
        /// <param name="rootView">The root view to detach.</param>
        public override void DetachView(IRootView rootView)
        {
            if (View != null)
            {
                rootView.DetachFromModel( View );
            }
        }
        #endregion Methods

        #region Events Handlers
        /// <summary>
        /// Event Handler when the value of the <see cref="Control"/> changes.
        /// </summary>
        /// <param name="sender">The originator of the event.</param>
        /// <param name="e">The arguments of the event.</param>
        protected override void OnEditValueChanged(object sender, EventArgs e)
        {
            // Edits made before initialization finishes are ignored and leave isValid as it was.
            if (IsInitialized == true)
            {
                isValid = true;
                // The text is parsed only when MyStringValue is empty; otherwise the value check
                // is skipped.
                if (DtmHelper.IsNullOrEmptyString( MyStringValue ) == true)
                {
                    isValid = IsValid && !DtmHelper.IsNullOrEmptyString( ValueFmt );
                    if (IsValid == true)
                    {
                        try
                        {
                            // Verify Text
                            isValid = isValid && !DtmHelper.IsNullOrEmptyString( Text );
                            if (IsValid == true)
                            {
                                double newValue;
                                isValid = Helper.GetDoubleValue( Text, out newValue );
                                // Changes of 0.0001 or less count as no change, so reformatting
                                // the text does not write back a nearly equal value.
                                if ((isValid == true) && (Math.Abs( FloatValue - newValue ) > 0.0001f))
                                {
                                    // A value outside the range leaves FloatValue unchanged and
                                    // marks the entry invalid; it is not clamped.
                                    isValid = newValue >= Min && newValue <= Max;
                                    if (isValid == true)
                                    {
                                        FloatValue = newValue;
                                    }
                                }
                            }
                        }
                        catch
                        {
                            isValid = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Canonical OnLostFocus method.  The base class must be called.
        /// </summary>
        /// <param name="e">Arguments passed in with the event.</param>
        protected override void OnLostFocus(EventArgs e)
        {
            // The base handler runs first, and only after that is the text normalised.
            base.OnLostFocus( e );
            if (View != null)
            {
                // The shown text is rebuilt from FloatValue, so an invalid or out-of-range entry
                // goes back to the last accepted value when focus leaves.
                Text = CPlusPlus.Sprintf( "%" + ValueFmt, FloatValue ).Trim();
                UpdateDisplayText();
                // Sends the normalised text on to the view model.
                View.Text();
            }
        }

        /// <summary>
        /// Canonical OnKeyDown method.  The base class must be called.
        /// When the Enter key is pressed then force the change event
        /// </summary>
        /// <param name="e">Arguments passed in with the event.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown( e );
            // Enter commits the value in the same way as leaving the control does.
            if (e.KeyCode == Keys.Return)
            {
                if (View != null)
                {
                    Text = CPlusPlus.Sprintf( "%" + ValueFmt, FloatValue ).Trim();
                    UpdateDisplayText();
                    View.Text();
                }
            }
        }

        /// <summary>
        /// Callback when the text changes in the control.  Will update the text in the viewModel
        /// </summary>
        /// <param name="e">Optional event arguments</param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged( e );
            // Only typing in the focused mask box is sent on; text set by code, such as the
            // reformatting above, does not send another update from here.
            if ((View != null) && (MaskBox.Focused == true))
            {
                View.Text();
            }
        }
       
        /// <summary>
        /// Overrides the OnPaint to display the value on a grey background with a border
        /// when the control is read only.
        /// </summary>  
        /// <param name="e">Graphic's arguments.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // A read-only box is drawn completely here, so the base editor's own painting is not
            // used.
            if (ReadOnly == true)
            {
                using (Brush myBrush = new SolidBrush(Color.Black))
                {
                    using (Brush test = new SolidBrush(Color.FromArgb(195, 206, 213)))
                    {
                        // Only the clip rectangle is filled, but the border is drawn around the
                        // whole client rectangle.
                        e.Graphics.FillRectangle(test, e.ClipRectangle);

                        using (Brush border = new SolidBrush(Color.FromArgb(215, 184, 135)))
                        {
                            using (Pen pen = new Pen(border, 2))
                            {
                                e.Graphics.DrawRectangle(pen, ClientRectangle);
                            }
                        }

                        //Writing a value to the side
                        StringFormat sf = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
                        // Read-only display always uses two decimals in the current culture,
                        // whatever ValueFmt is set to.
                        e.Graphics.DrawString(MyFloatValue.ToString("0.00", CultureInfo.CurrentCulture), Font, myBrush, e.ClipRectangle, sf);
                    }
                }
            }
            else
            {
                base.OnPaint( e );
            }
        }
        #endregion Events Handlers
    }
}
