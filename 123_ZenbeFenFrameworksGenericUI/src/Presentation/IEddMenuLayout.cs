using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Defines a menu Layout.
	/// </summary>
	public interface IEddMenuLayout
	{
		/// <summary>
		/// Get the number of column for this menu. Menu Layout.
		/// </summary>
		int ColumnCount { get; }

		/// <summary>
		/// Get and set the parent menu layout container. Menu Layout.
		/// </summary>
		IEddMenuLayout ParentLayoutContainer { get; set; }

		/// <summary>
		/// Update the layout of this object and update the parent menu layout container
		/// </summary>
		void UpdateLayout();
	}
}
