using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Provides functionality for <see cref="Separator"/> items.
	/// </summary>
	public interface IEddManagedSeparatorItem : IEddManagedItem
	{
		/// <summary>
		/// Returns true if the data object stands for a seperator item.
		/// </summary>
		bool IsSeparator { get; }

		/// <summary>
		/// Returns true if it is a vertical seperator.
		/// </summary>
		bool IsVertical { get; }
	}
}
