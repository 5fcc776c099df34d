/*
 * A combo box contract that adds a settable sorting flag to the notification flag and the
 * automation id.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using Event;

	public interface IComboBoxControl : IControlEventHandler, ITestAutomation
	{
		bool IsSorting { get; set; }
	}
}
