/*
 * Gives a clipboard payload as an untyped, read-only object.
 */
namespace IXRORO.Interface.Data.Presentation
{
	public interface IClipboardContent
	{
		object Data { get; }
	}
}
