using System;
using IXRORO.Controls;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.Areas;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The tool bar of a DTM form (the system bar of its description), bound through a BarView to the ToolBarViewModel
    /// "ToolBarViewModel" that the state controller initializes; its areas switch its items.
    /// </summary>
    public class ToolBarControl : BarControlBase, IControl
    {
        public ToolBarControl()
            : base(BarType.SystemBar)
        {
        }

        public bool GetIsHandleCreated()
        {
            return IsHandleCreated;
        }

        public IntPtr GetHandle()
        {
            return Handle;
        }

        public void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
        }

        public bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return false;
        }

        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new BarView(GetType(), new ToolBarViewModel(viewModelRef, areaId), supportTooltip);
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

        protected override IAreaManager OnCreateAreaManager()
        {
            return new BarAreaManager(this);
        }
    }
}
