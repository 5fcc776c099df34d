/*
 * Gives a DataTable for a grid, together with an automation id.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using System.Data;

	public interface ITableGridRepository : WinFormBase.ITestAutomation
	{
		DataTable DataTableCopy { get; }
	}
}
