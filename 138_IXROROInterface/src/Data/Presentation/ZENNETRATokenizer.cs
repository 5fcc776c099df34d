/*
 * Gives an id, a bool data flag and a function string. It also has lock, enable and visible
 * states, each paired with an invoked flag, and getters for the function id, module alias and
 * defined functions.
 */
namespace IXRORO.Interface.Data.Presentation
{
	public interface ZENNETRATokenizer
	{
		int Id { get; }

		bool Data { get; }

		string Function { get; }

		bool HasInvokedLockFunc { get; }

		bool HasInvokedEnableFunc { get; }

		bool HasInvokedVisibleFunc { get; }

		bool IsLocked { get; }

		bool IsEnable { get; }

		bool IsVisible { get; }

		string GetFunctionId();

		string GetModuleAlias();

		string[] GetDefinedFunctions();
	}
}
