/*
 * A delegate that receives the validator itself, with no separate sender.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	public delegate void ValidationEventHandler(IValidator validator);
}
