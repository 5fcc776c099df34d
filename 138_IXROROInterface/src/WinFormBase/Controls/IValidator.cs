namespace IXRORO.Interface.WinFormBase.Controls
{
	using System.Windows.Forms;

	/// <summary>
	/// Checks a typed value against a format and a range from Min to Max.
	/// </summary>
	public interface IValidator
    {
		bool IsValid { set; get; }

		string FormatValue { get; set; }

		double Min { get; set; }

		double Max { get; set; }

		string StrValue { get; }

		string Text { get; }

		double FloatValue { set; get; }

		/// <summary>
		/// The handle and parent let a handler find the control that raised the check.
		/// </summary>
		nint Handle { get; }

		Control Parent { get; }

		/// <summary> Allows to sift validation parts based if it's being triggered by user-interaction or not. </summary>
		bool IsUserInteraction { get; }

		/// <summary>
		/// Passes the validator itself, so a handler reads value and validity from it.
		/// </summary>
		event ValidationEventHandler ValidationUpdate;
	}
}
