namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>
	/// View model of a group box.
	/// </summary>
	public interface IGroupBoxViewModel : IViewModel
	{
	}
}
