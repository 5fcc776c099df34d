using IXRORO.Common.Configuration.Framework;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for the DTM Toolbar.
	/// </summary>
	public interface IDtmToolBar : IGuiBarControl, IGuiInteractionClient
	{
		/// <summary>
		/// Adds toolbar items from the dtm configuration.
		/// </summary>
		void AddItemsFromConfiguration();

		/// <summary>
		/// Adds toolbar items from the given configuration section.
		/// </summary>
		/// <param name="section">The Toolbar section element.</param>
		void AddItemsFromConfiguration(Section section);
	}
}
