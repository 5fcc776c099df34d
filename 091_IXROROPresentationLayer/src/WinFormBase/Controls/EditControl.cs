/*
 * Text edit that records whether the user has typed or clicked, and commits its value through an
 * attached TextBoxView when Enter is pressed or focus is lost. The commit happens only if the
 * content is valid and editable. Text changes by themselves commit nothing, and numeric subclasses
 * normalize their text before the Enter check.
 */
using System;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.DevXPress.Utils;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    public class EditControl : EditControlBase, IControl
    {
        protected bool userInteraction;

        public EditControl()
        {
            InitializeComponent();

            userInteraction = false;
        }

        /// <summary>
        /// Assigned by AttachView; an edit without its own view commits nothing on Enter or focus loss.
        /// </summary>
        protected TextBoxView View { get; set; }

        public bool IsUserInteraction
        {
            get { return userInteraction; }
        }

        public HorzAlignment HAlignment
        {
            get { return ViewInfo.Appearance.TextOptions.HAlignment; }
            set { ViewInfo.Appearance.TextOptions.HAlignment = value; }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutChanged();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            userInteraction = true;
            base.OnMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            userInteraction = true;
            base.OnKeyDown(e);
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Empty override: typing alone does not reach the view.
        /// </summary>
        protected override void OnTextChangedBinding(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the Return key commits; other characters have no effect here.
        /// </summary>
        protected override void OnPressEnterBinding(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // NumericTextBox and CoeffizientenEditNumberControl reparse and reformat first, so
                // IsValid reflects the normalized text before the commit.
                if (this is NumericTextBox) (this as NumericTextBox).CheckValue();
                else if (this is CoeffizientenEditNumberControl) (this as CoeffizientenEditNumberControl).CheckValue();
                if (IsValid && ReadOnly == false)
                {
                    SelectAll();
                    View?.Enter();
                }
            }
        }

        /// <summary>
        /// Unlike the Enter path, this method does no reparsing. It commits only for valid,
        /// editable content.
        /// </summary>
        protected override void OnLostFocusBinding(object sender, EventArgs e)
        {
            if (IsValid)
            {
                if (!ReadOnly)
                {
                    SelectAll();
                    View?.Enter();
                }
            }
        }

        public bool GetIsHandleCreated()
        {
            return IsHandleCreated;
        }

        public IntPtr GetHandle()
        {
            return Handle;
        }

        public virtual void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
        }

        public virtual bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return false;
        }

        /// <summary>
        /// Uses the runtime type, so subclasses register under their own type. The view is stored
        /// for the Enter and focus-loss commits.
        /// </summary>
        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            View = new TextBoxView(GetType(), viewModelRef, areaId, supportTooltip);
            View.AttachComponent(this);

            rootView.AttachToModel(View);
        }

        /// <summary>
        /// The stored View is passed even if AttachView never ran.
        /// </summary>
        public virtual void DetachView(IRootView rootView)
        {
            rootView.DetachFromModel(View);
        }
    }
}
