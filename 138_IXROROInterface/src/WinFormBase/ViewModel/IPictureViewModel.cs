/*
 * Adds a single state Image property to the base view model.
 */
using System.Drawing;
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>Summary description for IPictureViewModel.</summary>
	public interface IPictureViewModel : IViewModel
	{
		Image AccessStateImage { get; set; }
	}
}
