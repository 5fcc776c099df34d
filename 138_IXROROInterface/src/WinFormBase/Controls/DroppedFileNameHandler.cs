/*
 * A handler that receives the sender and a dropped file's name as a string; IGridControl raises
 * it.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	public delegate void DroppedFileNameHandler(object sender, string filename);
}
