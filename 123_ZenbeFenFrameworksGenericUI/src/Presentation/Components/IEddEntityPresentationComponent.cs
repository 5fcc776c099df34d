using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A base class for all EDD element presentation component.
	/// </summary>
	/// <remarks>
	/// Used only by Frame.
	/// </remarks>
	public interface IEddEntityPresentationComponent : IEddPresentationComponent
	{
		/// <summary>
		/// Selects a definition component to get a data update.
		/// </summary>
		/// <param name="selectedComponentId">Id of the definition component to select.</param>
		/// <returns>True if select was successful otherwise false.</returns>
		bool SelectComponent(int selectedComponentId);
	}
}
