using System;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The default tree list: bound through a TreeListView to its view model, whose node and column properties
    /// reach 062's TreeListControlBase; a change of the focused node is reported as OnItemChanged with the node's
    /// index.
    /// </summary>
    public class TreeListControl : TreeListControlBase, IControl
    {
        public TreeListControl()
        {
            CustomDrawNodeCell += OnHandleCustomDrawNodeCell;
            CellValueChanged += OnHandleCellValueChanged;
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

        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new TreeListView(GetType(), viewModelRef, areaId, supportTooltip);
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

        protected override void OnFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            base.OnFocusedNodeChanged(sender, e);
            if (e.Node != null)
            {
                OnItemChanged(e.Node.Index);
            }
        }

        /// <summary>
        /// A cell is drawn; a derived tree list draws it itself by setting Handled.
        /// </summary>
        protected virtual void OnHandleCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
        }

        /// <summary>
        /// The user changed a cell's value.
        /// </summary>
        protected virtual void OnHandleCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Called when another item (node) got the focus.
        /// </summary>
        protected virtual void OnItemChanged(int index)
        {
        }
    }
}
