/*
 * Four exception modes; DisplayError is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum ExceptionMode
	{
		DisplayError,
		ThrowException,
		NoAction,
		Ignore
	}
}
