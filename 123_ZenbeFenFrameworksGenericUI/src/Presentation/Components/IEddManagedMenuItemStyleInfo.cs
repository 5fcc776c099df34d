namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Provides information about the managed item style.
	/// </summary>
	/// <remarks>
	/// Used only by Frame.
	/// </remarks>
	public interface IEddManagedMenuItemStyleInfo
	{
		/// <summary>
		/// Gets true if the Item is dialog style, otherwise false.
		/// </summary>
		bool IsDialogStyle { get; }

		/// <summary>
		/// Gets true if the Item is window style, otherwise false.
		/// </summary>
		bool IsWindowStyle { get; }

		/// <summary>
		/// Gets true if the Item is page style, otherwise false.
		/// </summary>
		bool IsPageStyle { get; }

		/// <summary>
		/// Gets true if the Item is group style, otherwise false.
		/// </summary>
		bool IsGroupStyle { get; }

		/// <summary>
		/// Gets true if the Item is menu style, otherwise false.
		/// </summary>
		bool IsMenuStyle { get; }

		/// <summary>
		/// Gets true if the Item is table style, otherwise false.
		/// </summary>
		bool IsTableStyle { get; }

		/// <summary>
		/// Gets true if the Item is plugin style, otherwise false.
		/// </summary>
		bool IsPluginStyle { get; }

		/// <summary>
		/// Gets true if the Item is a collection style, otherwise false.
		/// </summary>
		bool IsCollectionStyle { get; }

		/// <summary>
		/// Gets true if the Item is wizard style, otherwise false.
		/// </summary>
		bool IsWizardStyle { get; }

		/// <summary>
		/// Returns true if the Item contains pages, otherwise false. This applies to
		/// window, wizard, and page group style menus.
		/// </summary>
		bool ContainsPages { get; }
	}
}
