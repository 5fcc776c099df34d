using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A managed object that handles the EddMenuItem data structure for presentations.
	/// </summary>
	/// <remarks>
	/// Used primarily by Frame.  For FDM systems, this is the main representation
	/// of a tree.
	/// </remarks>
	public interface IEddMenuManager : IGuiDataComponent, IGuiInteractionClient
    {
        /// <summary>
        /// Get the root menu item. Only used by the HART DTM.
        /// </summary>
        IEddManagedMenuItem RootMenuItem { get; }

		/// <summary>
		/// Invoked when <see cref="RootMenuItem"/> is changed.
		/// </summary>
		event EventHandler RootMenuItemChanged;

		/// <summary>
		/// Sets the root menu by name.
		/// </summary>
		/// <param name="rootMenuName">Name of the root menu.</param>
		/// <param name="accessType">Access type to use.</param>
		void SetRootMenuByName(string rootMenuName, EddAccessType accessType);

		/// <summary>
		/// In Frame and other UIs based on
		/// the UI supplied by EDD, the behavior is to render the
		/// label to the top left of the editor, if there is enough
		/// room, and on top of the editor if there is not.
		/// If this property is set to true, it will render the label
		/// on top of the control, rather than to the left.
		/// </summary>
        bool UseLabelOverEditorLayout { get; set; }

        /// <summary>
        /// Property to determine wether or not to show the VariableItems in the navigation area.
        /// </summary>
        bool DisplayVariablesInNavigationArea { get; set; }

        /// <summary>
        /// CanRenderButtonsOnDisplayArea
        /// </summary>
        bool CanRenderButtonsOnDisplayArea { get; set; }
    }
}
