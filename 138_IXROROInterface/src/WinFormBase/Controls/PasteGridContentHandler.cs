/*
 * The delegate for IGridControl.PasteGridContent: the sender, the start row and column indexes,
 * and the pasted data as an object.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	public delegate void PasteGridContentHandler(object sender,
	                                             int startRowIndex,
	                                             int startColumnIndex,
	                                             object data);
}
