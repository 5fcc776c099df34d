namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>
	/// View model of a check box.
	/// </summary>
	public interface ICheckBoxViewModel : IViewModel
	{
	}
}
