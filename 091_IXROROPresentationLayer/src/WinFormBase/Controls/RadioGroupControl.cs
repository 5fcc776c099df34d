using System;
using IXRORO.Controls;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The default radio group: bound through a RadioGroupView to its view model, whose item properties reach 062's
    /// RadioGroupControlBase; the form sends a selection through the view.
    /// </summary>
    public class RadioGroupControl : RadioGroupControlBase, IControl
    {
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

        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new RadioGroupView(GetType(), viewModelRef, areaId, supportTooltip);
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
    }
}
