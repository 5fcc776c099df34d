using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// An editor control as presentation for an enumerated variable with constant data.
	/// </summary>
    public interface IEddVariableEnumeratedValueEditor : IEddVariableValueEditor, IEddEditorLayout
    {
        /// <summary>
        /// The data source of the editor as EddEnumItemList.
        /// </summary>
        IEddEnumItem[] DataSource
        {
            // Items the user can pick from; BestFitPopupForm and BestFitControl size themselves
            // from this list.
            get;
            set;
        }

        /// <summary>
        /// Raised when DataSource is replaced, so best-fit sizing can be redone for the new items.
        /// </summary>
        event System.EventHandler DataSourceChanged;

		/// <summary>
		/// In Frame, when this property is set true,
		/// the EnumerationForm popup will be sized so that
		/// it entirely displays as many list items as are defined.
		/// </summary>
		bool BestFitPopupForm { get; set; }

		/// <summary>
		/// If this property is set to true, the control will be resized to its minimum
		/// size to display all list items (as held by the property <see cref="DataSource"/>).
		/// </summary>
		bool BestFitControl { get; set; }
    }
}
