namespace IXRORO.Interface.WinFormBase.Controls
{
	/// <summary>
	/// A module form as its own controls call it: a check of a tool bar item that did not come from the tool bar.
	/// </summary>
	public interface IFormControl
	{
		/// <summary>
		/// Checks (isChecked true) or unchecks the tool bar item of the id, as a click on it would.
		/// </summary>
		void OnCheckToolBar(int itemId, bool isChecked, object args);
	}
}
