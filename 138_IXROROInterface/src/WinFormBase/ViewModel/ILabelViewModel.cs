/*
 * Adds a status bitmap to the base view model for a label.
 */
using System.Drawing;
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>Summary description for ILabelViewModel.</summary>
	public interface ILabelViewModel : IViewModel
	{
		Bitmap AccessStatusBitmap { get; set; }
	}
}
