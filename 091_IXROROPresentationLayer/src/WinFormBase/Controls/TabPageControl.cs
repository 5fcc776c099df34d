using System;

using IXRORO.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
	/// <summary>
	/// TabPageControl: the tab page of the module screens, bound to its view model through a TabPageView (as GroupControl).
	/// </summary>
	public class TabPageControl : TabPageControlBase, IXRORO.Interface.WinFormBase.Controls.IControl
	{
        protected IXRORO.PresentationLayer.Layout.LayoutManager layoutManager;

		public TabPageControl()
		{
            layoutManager = new IXRORO.PresentationLayer.Layout.LayoutManager();
            layoutManager.Initialize(this);
		}

        /// <summary>
        /// The page's tool tip (the tab's tool tip text).
        /// </summary>
        public string Tooltip
        {
            get { return this.ToolTipText; }
            set { this.ToolTipText = value; }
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

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (this.IsHandleCreated && layoutManager != null)
            {
                layoutManager.AlignItems();
            }
        }

        public bool GetIsHandleCreated()
        {
            return this.IsHandleCreated;
        }

        public IntPtr GetHandle()
        {
            return this.Handle;
        }

        public virtual void AddToLayoutMgr(IXRORO.Interface.WinFormBase.Controls.IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
            IXRORO.PresentationLayer.Layout.LayoutManager.AddToLayoutMgr(layoutManager, ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct, -1);
        }

        public virtual bool RemoveFromLayoutMgr(IXRORO.Interface.WinFormBase.Controls.IControl ctrl)
        {
            return IXRORO.PresentationLayer.Layout.LayoutManager.RemoveFromLayoutMgr(layoutManager, ctrl);
        }

		public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
		{
			IView view = new TabPageView(this.GetType(), viewModelRef, areaId, supportTooltip);
			view.AttachComponent(this);
			rootView.AttachToModel(view);
		}

        public virtual void DetachView(IRootView rootView)
		{
			IView view = rootView.FindViewByComponent(this);
			if (view is TabPageView)
			{
				rootView.DetachFromModel(view);
			}
		}
    }
}
