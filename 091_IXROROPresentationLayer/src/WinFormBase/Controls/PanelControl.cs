using System;
using IXRORO.Controls;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The panel of the module screens: it lays out the controls added to its layout manager when it is resized and
    /// is bound to its view model through a GroupBoxView (as GroupControl).
    /// </summary>
    public class PanelControl : PanelControlBase, IControl
    {
        protected IXRORO.PresentationLayer.Layout.LayoutManager layoutManager;

        public PanelControl()
        {
            layoutManager = new IXRORO.PresentationLayer.Layout.LayoutManager();
            layoutManager.Initialize(this);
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
            IXRORO.PresentationLayer.Layout.LayoutManager.AddToLayoutMgr(layoutManager, ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct, -1);
        }

        public virtual bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return IXRORO.PresentationLayer.Layout.LayoutManager.RemoveFromLayoutMgr(layoutManager, ctrl);
        }

        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new GroupBoxView(GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        public virtual void DetachView(IRootView rootView)
        {
            IView view = rootView.FindViewByComponent(this);
            if (view != null)
            {
                rootView.DetachFromModel(view);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (IsHandleCreated && layoutManager != null)
            {
                layoutManager.AlignItems();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && layoutManager != null)
            {
                layoutManager.Dispose();
                layoutManager = null;
            }
            base.Dispose(disposing);
        }
    }
}
