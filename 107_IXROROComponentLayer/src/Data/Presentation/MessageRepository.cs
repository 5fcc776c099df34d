using System;
using System.Drawing;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Describes a message of the message list: a tree list node whose label is the message text and whose image is
	/// the severity icon, with the severity, the time and whether it goes on top of the list.
	/// </summary>
	[Serializable]
	public class MessageRepository : TreeListRepository, IMessageRepository
	{
		public MessageRepository(int uniqueId, Image icon, string message, string severity, DateTime timeStamp, bool isPositionOnTop)
			: base(uniqueId, message, Color.Empty, icon, true, true, false, false)
		{
			Severity = severity;
			TimeStamp = timeStamp;
			IsPositionOnTop = isPositionOnTop;
		}

		public string Severity { get; private set; }

		public bool IsPositionOnTop { get; private set; }

		public DateTime TimeStamp { get; private set; }
	}
}
