using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Provides functionality for all <see cref="IEddManagedItem">EDD Static Text items</see>.
	/// </summary>
	public interface IEddManagedStaticTextItem : IEddManagedItem
	{
        /// <summary>
        /// Overload for static text items that takes the more specific IEddStaticTextMenuItem in
        /// place of a plain IEddMenuItem.
        /// </summary>
        void UpdateMenuItem(IEddStaticTextMenuItem value);
	}
}
