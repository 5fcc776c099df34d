using System;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The message list of a screen: the edit shows the last message, its drop-down list holds all messages with
    /// their severity and time, the newest on top when the message asks for it.
    /// </summary>
    public class MessageControl : MessageControlBase, IControl
    {
        protected MessageListView View { get; set; }

        protected override void OnCreateColumns()
        {
            treeList.Columns.Add().Caption = "Message";
            treeList.Columns.Add().Caption = "Severity";
            treeList.Columns.Add().Caption = "Time";
            treeList.Columns[0].VisibleIndex = 0;
        }

        protected override TreeListNode OnUpdateMessageData(IMessageRepository data)
        {
            if (data == null)
            {
                return null;
            }
            TreeListNode node = treeList.AppendNode(new object[] { data.Label, data.Severity, data.TimeStamp }, null);
            if (data.IsPositionOnTop)
            {
                treeList.Nodes.Remove(node);
                treeList.Nodes.Insert(0, node);
            }
            EditValue = data.Label;
            return node;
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
            View = new MessageListView(GetType(), viewModelRef, areaId, supportTooltip);
            View.AttachComponent(this);
            rootView.AttachToModel(View);
        }

        public virtual void DetachView(IRootView rootView)
        {
            rootView.DetachFromModel(View);
        }
    }
}
