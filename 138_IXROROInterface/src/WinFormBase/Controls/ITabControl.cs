/*
 * A tab control that gives a settable selected tab page.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	public interface ITabControl : ITestAutomation
	{
		ITabPageControl SelectedTab { get; set; } 
	}
}
