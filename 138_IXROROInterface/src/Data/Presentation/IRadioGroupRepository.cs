/*
 * One radio group item: its index, caption and untyped value, plus an automation id.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using WinFormBase;

	public interface IRadioGroupRepository : ITestAutomation
	{
		int Index { get; }

		string Caption { get; }

		object Value { get; }
	}
}
