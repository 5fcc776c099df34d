using System;

using IXRORO.PresentationLayer.Layout;
using IXRORO.Controls;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
	/// <summary>
	/// GroupControl
	/// </summary>
	public class GroupControl: GroupControlBase, IXRORO.Interface.WinFormBase.Controls.IControl
	{
        // Member variables
        protected IXRORO.PresentationLayer.Layout.LayoutManager layoutManager;

        // Construction
		public GroupControl()
		{
            // Create and initailize layout manager
            layoutManager = new IXRORO.PresentationLayer.Layout.LayoutManager();
            // The manager is bound to this control at construction, so items can be added before
            // the handle is created.
            layoutManager.Initialize(this);
		}

        /// <summary>
        /// Summary for ~GroupControl
        /// </summary>
        ~GroupControl()
        {
            // Finalizer path passes false, so only base cleanup runs here; the layout manager is
            // not touched from the finalizer thread.
            this.Dispose(false);
        }
        /// <summary>
        /// Unload expensive resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Nulling after Dispose makes a second Dispose(true) call a no-op and lets
                // OnResize skip alignment once the manager is gone.
                if (layoutManager != null)
                {
                    layoutManager.Dispose();
                    layoutManager = null;
                }
            }
            // Base disposal runs after the layout manager is released, in both the disposing and
            // finalizer paths.
            base.Dispose(disposing);
        }

        /// <summary>
        /// GroupControl.OnResize
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Resize can fire before the window handle exists, during construction or layout
            // setup; aligning then would work on controls not yet created.
            if (this.IsHandleCreated == true)
            {
                if (layoutManager != null)
                {
                    layoutManager.AlignItems();
                }
            }
        }

        /// <summary>
        /// GetIsHandleCreated
        /// </summary>
        public bool GetIsHandleCreated()
        {
            // Return handle creation status
            return this.IsHandleCreated;
        }

        /// <summary>
        /// GetHandle
        /// </summary>
        public IntPtr GetHandle()
        {
            // Return window handle
            return this.Handle;
        }

        /// <summary>
        /// AddToLayoutMgr
        /// </summary>
        public virtual void AddToLayoutMgr(IXRORO.Interface.WinFormBase.Controls.IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct) 
        {
            // Add control item to layout manager
            IXRORO.PresentationLayer.Layout.LayoutManager.AddToLayoutMgr(layoutManager, ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct, -1);
        }

        /// <summary>
        /// RemoveFromLayoutMgr
        /// </summary>
        public virtual bool RemoveFromLayoutMgr(IXRORO.Interface.WinFormBase.Controls.IControl ctrl)
        {
            // Remove control item from layout manager
            return IXRORO.PresentationLayer.Layout.LayoutManager.RemoveFromLayoutMgr(layoutManager, ctrl);
        }

        /// <summary>
        /// AttachView
        /// </summary>
		public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip) 
		{
			 //Attaching the element to a ViewModel
			IView view = new GroupBoxView(this.GetType(), viewModelRef, areaId, supportTooltip);
			// The component is attached before the view is registered with the model, so the root
			// view never holds a view without its control.
			view.AttachComponent(this);
			rootView.AttachToModel(view);		
		}

        /// <summary>
        /// DetachView
        /// </summary>
        public virtual void DetachView(IRootView rootView)
		{
			IView view = rootView.FindViewByComponent(this);
			// Only a view of this control's own GroupBoxView type is detached; a null result or a
			// view of another type leaves the model unchanged.
			if (view is GroupBoxView)
			{
				rootView.DetachFromModel(view);
			}
		}
    }
}
