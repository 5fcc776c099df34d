using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Layout data shared by the variable editors; widths are in pixels.
	/// </summary>
	public interface IEddEditorLayout
	{
        /// <summary>
        /// Indicates if the label should always be rendered on top of the editor.
        /// </summary>
        bool MultiLine
        {
            // Read-only here; MultiLineChanged reports when the label placement switches.
            get;
        }
        event System.EventHandler MultiLineChanged;

		/// <summary>
		/// In pixels
		/// </summary>
		int PreferredMinWidth { get; set; }

		/// <summary>
		/// In pixels
		/// </summary>
		int PreferredMaxWidth { get; set; }

		/// <summary>
		/// Used by Variable Editors to inhibit updating the
		/// editor during shrink and grow operations.
		/// </summary>
		bool CanUpdateLayout { get; set; }
    }
}
