/*
 * A settable notification flag that the text edit and combo box contracts inherit.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Event
{
	public interface IControlEventHandler
		{
			bool NotificationAllowed { get; set; }
		}
}
