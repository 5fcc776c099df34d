using IXRORO.DevXPress.XtraBars;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// The bar manager of the tool, status and page navigator bars: an edit item that joins one
	/// of its bars gets its editor filled at once, not only when it is first opened.
	/// </summary>
	public class GuiBarManager : BarManager
	{
		public void ForceEditItemInitialization(BarEditItem item)
		{
			// Ending an update refreshes every link of the item, which fills its editor.
			item.BeginUpdate();
			item.EndUpdate();
		}
	}
}
