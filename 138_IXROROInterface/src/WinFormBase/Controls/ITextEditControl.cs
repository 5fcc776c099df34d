/*
 * A text edit contract that adds a settable validity flag to the notification flag and the
 * automation id.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
    using Event;

	public interface ITextEditControl : IControlEventHandler, ITestAutomation
	{
		bool IsValid { get; set; }
	}
}
