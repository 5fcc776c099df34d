using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for a tab page in the tabbed layout of the navigation area.
	/// </summary>
	/// <remarks>
	/// This interface is used by GenericUI.  Some EDD DTMs add "Custom" DTMs
	/// that provide other implementations of this interface.  For example,
	/// HART.
	/// </remarks>
	public interface IDtmTabbedNavigationAreaTabPage : IEddMenuControl, IGuiTabPage
	{
		/// <summary>
		/// Sets the root item - or group to be displayed by this tab.
		/// </summary>
		IEddManagedMenuItem RepresentedMenuItem { get; set; }
	}
}
