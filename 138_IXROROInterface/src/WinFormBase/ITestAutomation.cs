/*
 * A settable automation id that many control and repository contracts inherit.
 */
namespace IXRORO.Interface.WinFormBase
{
	public interface ITestAutomation
	{
		string AutomationID { get; set; }
	}
}
