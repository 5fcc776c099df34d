using System;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// View of a message list, MessageControl unless another type is given; its model is a MessageListViewModel.
    /// </summary>
    public class MessageListView : ViewBase
    {
        public MessageListView(string refId, bool supportToolTip)
            : base(typeof(MessageControl), refId, string.Empty, supportToolTip)
        {
        }

        public MessageListView(Type messageType, string refId, string areaId, bool supportToolTip)
            : base(messageType, refId, areaId, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new MessageListViewModel(refId, areaRefId);
        }
    }
}
