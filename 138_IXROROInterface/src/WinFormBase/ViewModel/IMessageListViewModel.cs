/*
 * Describes a message list view model with a flag to clear all nodes and a message repository for
 * updates.
 */
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface IMessageListViewModel : IViewModel
	{
		bool AccessClearAllNodes
		{
			get; set;
		}

		IMessageRepository AccessUpdateMessageData
		{
			get; set;
		}
	}
}
