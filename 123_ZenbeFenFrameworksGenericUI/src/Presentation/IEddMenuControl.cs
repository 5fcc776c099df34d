using System;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    /// <summary>
    /// Interface for a GUI menu control.
    /// </summary>
    /// <remarks>
    /// Used only by Frame.
    /// </remarks>
    public interface IEddMenuControl : IEddPresentationElement, IGuiControl
    {
		/// <summary>
		/// Caption of the menu control; TextChanged follows the .NET property-changed pattern.
		/// </summary>
		string Text { get; set; }
		event EventHandler TextChanged;
		/// <summary>
		/// Tooltip text; ToolTipChanged is raised when it changes.
		/// </summary>
		string ToolTip { get; set; }
		event EventHandler ToolTipChanged;
		/// <summary>
		/// Whether the control sizes itself to its content.
		/// </summary>
		bool AutoSize { get; set; }

		/// <summary>
		/// Updates the presentation of the control from the given presentation component.
		/// </summary>
		/// <param name="presentationComponent">The menu presentation component.</param>
		void UpdatePresentation(IEddMenuPresentationComponent presentationComponent);

		/// <summary>
		/// Hands the control the layout controller of its parent, so size changes can be passed
		/// upward.
		/// </summary>
		void SetParentLayoutController(IGuiLayoutController layoutController);
    }
}
