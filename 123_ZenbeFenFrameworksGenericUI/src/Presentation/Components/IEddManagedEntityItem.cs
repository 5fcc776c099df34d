using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Base for the EDD-element managed item.
	/// Provides functionality for all <see cref="IEddEntity"/> based items.
	/// </summary>
	public interface IEddManagedEntityItem : IEddManagedItem, IGuiDataComponent, IGuiInteractionClient
	{
		/// <summary>
		/// The EddEntity with all fetched data.
		/// </summary>
		IEddEntity Entity { get; }

		/// <summary>
		/// Notifies when the style of IEddEntity has changed.
		/// </summary>
		event System.EventHandler StyleChanged;
	}
}
