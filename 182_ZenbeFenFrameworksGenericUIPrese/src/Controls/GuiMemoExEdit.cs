/*
 * Wraps the memo popup editor so that it takes part in the framework's arranged-element layout and
 * can be used through IGuiControl. Layout calls such as InitLayout and SetVisibleCore go to a
 * lazily created ArrangedElement, which receives the base method as a callback. Edit value changes
 * raise the parameterless OnValueChanged event before the base handling runs. The keyboard
 * overrides open the popup when the editor is enabled and a key other than Shift or Tab is
 * pressed, and Enter opens a closed popup and is consumed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Commons;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

using Resources = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Internal.Resources;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiMemoExEdit : MemoExEdit, IGuiControl, IGuiArrangedElementSupport
    {
        //region Types
        public class GuiMemoExEditArrangedElement : ArrangedElement
        {
            /// <summary>
            /// Adds no behaviour of its own; it exists so CreateArrangedElement has a concrete type
            /// to return for this control.
            /// </summary>
            public GuiMemoExEditArrangedElement(GuiMemoExEdit control) : base(control) { }
        }
        public delegate void OnValueChangedDelegate();
        //-----------------------


        private ArrangedElement _ArrangedElement;

        /// <summary>
        /// The element is created on first access, so the constructor, InitLayout and
        /// SetVisibleCore all share the same instance.
        /// </summary>
        public ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }

                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Virtual so a subclass can supply its own element. Because the constructor reaches this
        /// through ArrangedElementImpl, an override runs before the subclass constructor body has
        /// run.
        /// </summary>
        protected virtual ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement CreateArrangedElement()
        {
            return new GuiMemoExEditArrangedElement(this);
        }
             




        public GuiMemoExEdit()
        {
            // Reading ArrangedElementImpl here creates the element during construction, so it
            // exists before any layout or visibility call.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            
            // Desde el 29.APR.2009, el valor por defecto es False, pues asi se nota que se puede redimencionar.
            Properties.WordWrap = false;            
        }

        //region System.Windows.Forms.Control
        protected override void InitLayout()
        {
            base.InitLayout();
            // Base initialisation runs first, so the element starts from an already initialised
            // control.
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)] // Hide the method so you don't see the base's documentation.
        protected override void SetVisibleCore(bool value)
        {
            // The element gets base.SetVisibleCore as a delegate, so the actual visibility change
            // goes through the element rather than straight to the base.
            ArrangedElementImpl.SetVisibleCore(value,
                base.SetVisibleCore
            );
        }
        //-----------------------


        //region Implementación IGuiArrangedElementSupport
        public bool AutoSize
        {
            get { return ArrangedElementImpl.AutoSize; }
            set { ArrangedElementImpl.AutoSize = value; }
        }
        //-----------------------


        public void BeginUpdate() { base.BeginUpdate(); }
        public void EndUpdate() { base.EndUpdate(); }

        /// <summary>
        /// Public wrapper that exposes the protected SetStyle to callers outside the class
        /// hierarchy.
        /// </summary>
        public void SetStyle(ControlStyles flag, bool value)
        {
            base.SetStyle(flag, value);
        }

        protected override void OnEditValueChanged()
        {
            // The handler list is checked so that a change with no subscribers does not throw;
            // subscribers run before the base handling of the change.
            if (OnValueChanged != null)
            {
                OnValueChanged();
            }

            base.OnEditValueChanged();
        }

        /// <summary>
        /// Carries no sender or value, so handlers must read the editor's value themselves.
        /// </summary>
        public event OnValueChangedDelegate OnValueChanged;

        #region Implementación de IControl

        string IGuiControl.Name { get { return Name; } set { Name = value; } }

        bool IGuiControl.Enabled { get { return Enabled; } set { Enabled = value; } }

        bool IGuiControl.Visible
        {
            // Goes through the Control member, so this explicit interface property behaves exactly
            // like the WinForms Visible property.
            get { return ((Control) this).Visible; }
            set { ((Control) this).Visible = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { ((Control)this).Click += value; }
            remove { ((Control)this).Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { ((Control)this).EnabledChanged += value; }
            remove { ((Control)this).EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { ((Control)this).VisibleChanged += value; }
            remove { ((Control)this).VisibleChanged -= value; }
        }

        bool IDisposedProperty.IsDisposed { get { return IsDisposed; } }

        #endregion

        /// <summary>
        /// Fires for any key except Shift and Tab while the editor is enabled and its popup is
        /// closed, so Tab can still move focus.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            // Quick Hack usability: despliega la lista automaticamente al escribir.
            if (Enabled == true && !IsPopupOpen && e.KeyCode != Keys.ShiftKey && e.KeyCode != Keys.Tab)
            {
                ShowPopup();
            }
                
            // The base handler still receives the key after the popup is requested.
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Runs before OnKeyDown. Returning true marks Enter as handled, so it goes no further.
        /// While the popup is open, Enter falls through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Quick Hack usability: Si el popup esta cerrado y la tecla es enter, muestra popup. // 194965
            if (keyData == Keys.Return && !IsPopupOpen)
            {
                ShowPopup();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
