using IXRORO.Interface.Data.Presentation;

namespace IXRORO.Interface.WinFormBase.ViewModel.Composite
{
	///<summary>IImageEditViewModel</summary>
	///<remarks>ImageEdit, BitmapButton, BitmapHyperlink, BitmapToggleButton </remarks>
	public interface IImageEditViewModel
	{
		/// <summary>
		/// State image given as a repository, not as a plain image.
		/// </summary>
		IPCSWImageRepository AccessStateImage { get; set; }
	}

}
