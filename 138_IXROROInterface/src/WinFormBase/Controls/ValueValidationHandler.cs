/*
 * A delegate that carries the sender, an untyped value and a flag for whether the value is valid.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	public delegate void ValueValidationHandler(object sender, object val, bool isValid);
}
