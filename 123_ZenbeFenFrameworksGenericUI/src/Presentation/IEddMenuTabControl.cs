using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A tab control as presentation for the EDD . 
	/// </summary>
    /// <remarks>
    /// Used by Frame.
    /// </remarks>
    public interface IEddMenuTabControl : IEddMenuControl, IGuiTabControl
	{
		/// <summary>
		/// Selects a tab which represented an item.
		/// </summary>
		/// <param name="item">Represented Item</param>
		void SelectTabByItem(IEddManagedItem item);
		bool TabHeaderVisible { get; set; }

		Controls.IGuiTabPage SelectedTab { get; set; }

	}
}
