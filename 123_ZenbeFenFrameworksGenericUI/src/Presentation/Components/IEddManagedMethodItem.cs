using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Provides functionality for all <see cref="IEddManagedItem">EDD Method items</see>.
	/// </summary>
	public interface IEddManagedMethodItem : IEddManagedEntityItem
	{
		/// <summary>
		/// Gets the height.
		/// </summary>
		int Heigth { get; }

		/// <summary>
		/// Gets the width.
		/// </summary>
		int Width { get; }
	}
}
