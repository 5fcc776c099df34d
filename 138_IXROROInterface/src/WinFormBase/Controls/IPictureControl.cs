namespace IXRORO.Interface.WinFormBase.Controls
{
	using System.Drawing;

	/// <summary>
	/// Picture control showing a state image.
	/// </summary>
	public interface IPictureControl : ITestAutomation
	{
		Image StateImage { get; set; }
	}
}
