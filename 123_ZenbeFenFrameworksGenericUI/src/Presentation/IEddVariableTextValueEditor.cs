namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A control supporting editing of a Text Variable Editor.
	/// </summary>
	public interface IEddVariableTextValueEditor : IEddVariableValueEditor, IEddEditorLayout
	{
		/// <summary>
		/// True if edit is a password.
		/// </summary>
		bool UsePasswordChar { get; set; }

		/// <summary>
		/// The text alignment.
		/// </summary>
		System.Drawing.StringAlignment TextAlign { get; set; }

        /// <summary>
        /// If true, the editor accepts values outside the allowed range instead of rejecting them.
        /// </summary>
        bool AllowAcceptOutOfRangeValues { get; set; }
    }
}
