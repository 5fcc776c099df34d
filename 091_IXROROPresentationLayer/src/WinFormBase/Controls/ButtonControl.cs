using System;
using IXRORO.Controls;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The default button: the form sends its click through its view to the view model.
    /// </summary>
    public class ButtonControl : ButtonControlBase, IControl
    {
        protected ButtonView View { get; set; }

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
            View = new ButtonView(GetType(), viewModelRef, areaId, supportTooltip);
            View.AttachComponent(this);
            rootView.AttachToModel(View);
        }

        public virtual void DetachView(IRootView rootView)
        {
            rootView.DetachFromModel(View);
        }
    }
}
