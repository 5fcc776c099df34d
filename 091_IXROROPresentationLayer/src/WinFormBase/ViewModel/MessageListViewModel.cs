using System.Collections;
using System.ComponentModel;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of the message lists: a new message and the request to clear the list go to the
    /// message control's properties of the same names without "Access".
    /// </summary>
    public class MessageListViewModel : ViewModelBase, IMessageListViewModel
    {
        private static readonly string[] LINKPROPERTIES = new[]
        {
            "UpdateMessageData", "AccessUpdateMessageData",
            "ClearAllNodes", "AccessClearAllNodes"
        };

        private IMessageRepository updateMessageData;
        private bool clearAllNodes;

        public MessageListViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public IMessageRepository AccessUpdateMessageData
        {
            get { return updateMessageData; }
            set
            {
                updateMessageData = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        public bool AccessClearAllNodes
        {
            get { return clearAllNodes; }
            set
            {
                clearAllNodes = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            return view.IsUIComponent() ? ObjectBindingManager.BindLinks(container, table, this, view, LINKPROPERTIES, false) : table;
        }
    }
}
