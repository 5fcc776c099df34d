/*
 * Provides a button type that inherits all of GuiButton's layout, sizing and DialogResult handling
 * and adds IEddEditDisplayButton. Its explicit IGuiButton, IGuiControl and IDisposedProperty
 * members re-implement those interface mappings for this type. Each one forwards to the same base
 * member GuiButton uses, so calls through the interfaces behave the same. IGuiButton.DialogResult
 * is not redeclared here, so GuiButton's mapping still applies to it.
 */
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using ZenbeFen.Frameworks.GenericUI.Core;
using IXRORO.DevXPress.XtraEditors;
using System;

using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;



using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddEditDisplayButton : GuiButton, IEddEditDisplayButton 
    {
        #region The constructor

        /// <summary>
        /// Initializes a new instance of the EddEditDisplayButton class.
        /// </summary>
        public EddEditDisplayButton()
        {

        }

        #endregion


        #region IGuiButton and IGuiControl Members

        /// <summary>
        /// Forwards interface subscriptions to the base TextChanged event.
        /// </summary>
        event EventHandler IGuiButton.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        /// <summary>
        /// The Name, Enabled and Visible interface properties read and write the base control's
        /// properties directly.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        bool IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        bool IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }

        /// <summary>
        /// The Click, EnabledChanged and VisibleChanged interface events add and remove handlers on
        /// the base control's events.
        /// </summary>
        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        #endregion

        #region IDisposedProperty Members

        /// <summary>
        /// Reports the base control's disposed state through IDisposedProperty.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }
        #endregion
    }
}
