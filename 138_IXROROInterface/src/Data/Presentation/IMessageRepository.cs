/*
 * A tree-list entry extended with a severity string, a top-position flag and a timestamp.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using System;
	using WinFormBase;

	public interface IMessageRepository : ITreeListRepository, ITestAutomation
	{
		string Severity { get; }

		bool IsPositionOnTop { get; }
		
		DateTime TimeStamp { get; }
	}
}
