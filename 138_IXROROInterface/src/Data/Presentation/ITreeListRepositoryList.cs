/*
 * A settable array of tree-list entries, with an automation id.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using WinFormBase;

	public interface ITreeListRepositoryList : ITestAutomation
	{
		ITreeListRepository[] TreeListRepositorys { get; set; }
	}
}
