using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using IButtonControl = IXRORO.Interface.WinFormBase.Controls.IButtonControl;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Dtm
{
    /// <summary>
    /// The form of a DTM screen. It creates its root view (OnCreateRootView) before the derived form builds its
    /// controls, hands the root model to the GUI proxy of the state controller and then activates the root view,
    /// and passes the clicks of its buttons and the selections of its combo boxes to their views.
    /// </summary>
    public class DtmFormControl : FormControl, IForm
    {
        /// <summary>
        /// Designer components of the derived form; the derived form disposes them.
        /// </summary>
        protected IContainer components;

        protected IRootView rootView;

        private readonly ToolTip toolTip = new ToolTip();

        public DtmFormControl()
        {
            rootView = OnCreateRootView();
        }

        [Browsable(false)]
        public IRootView RootView
        {
            get { return rootView; }
        }

        /// <summary>
        /// Root model property: shows the text (Value) as tool tip of the control whose view model has the
        /// reference id Key.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DictionaryEntry SetToolTip
        {
            get { return new DictionaryEntry(); }
            set
            {
                Control control = rootView?.FindViewByModelReference(value.Key as string)?.ComponentElement as Control;
                if (control != null)
                {
                    toolTip.SetToolTip(control, value.Value as string);
                }
            }
        }

        /// <summary>
        /// Root model property: locks or unlocks the main page of the form.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool LockMainPage
        {
            get { return false; }
            set { OnLockMainPage(value); }
        }

        /// <summary>
        /// Root model property: the path of the generic user interface that the form builds.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GenericUiXpath
        {
            get { return null; }
            set { OnCreateGenericUi(value); }
        }

        public void AttachRootModelToProxy(IGUIProxy uiProxy)
        {
            IRootViewModel rootModel = rootView?.GetModel() as IRootViewModel;
            if (rootModel != null)
            {
                rootModel.AttachToProxy(uiProxy);
                rootView.Activate();
            }
        }

        /// <summary>
        /// Creates the root view of the form; a DTM form overrides it with its own root view.
        /// </summary>
        protected virtual IRootView OnCreateRootView()
        {
            return new DtmRootView(GetType(), this);
        }

        /// <summary>
        /// Locks (true) or unlocks the main page; the forms lock their own pages.
        /// </summary>
        protected virtual void OnLockMainPage(bool locked)
        {
        }

        protected override void OnPrepareControls(Control control, bool active)
        {
            base.OnPrepareControls(control, active);

            ComboBoxControlBase comboBox = control as ComboBoxControlBase;
            if (comboBox != null)
            {
                if (active)
                {
                    comboBox.SelectedIndexChanged += ComboBoxSelectedIndexChanged;
                }
                else
                {
                    comboBox.SelectedIndexChanged -= ComboBoxSelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// The selection of a combo box: its view sends the selected key to the view model.
        /// </summary>
        protected virtual void OnSelectedIndexChanged(IComboBoxControl comboBoxControl)
        {
            (rootView?.FindViewByComponent(comboBoxControl as IComponent) as ComboBoxView)?.UpdateEnumKey();
        }

        /// <summary>
        /// The click of a button: its view sends the click to the view model.
        /// </summary>
        protected override void OnButtonClick(IButtonControl buttonControl)
        {
            (rootView?.FindViewByComponent(buttonControl as IComponent) as ButtonView)?.Click();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && rootView != null)
            {
                rootView.Deactivate();
                (rootView as IDisposable)?.Dispose();
                rootView = null;
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            OnSelectedIndexChanged(sender as IComboBoxControl);
        }
    }
}
