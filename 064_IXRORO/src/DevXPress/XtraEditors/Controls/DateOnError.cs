/*
 * Choices for a date on error; Undo is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum DateOnError
	{
		Undo,
		Today,
		NullDate
	}
}
