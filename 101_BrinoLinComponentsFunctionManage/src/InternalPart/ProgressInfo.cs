using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.FunctionManager.InternalPart
{
	/// <summary>
	/// One progress shown for a function: its handle, its priority in the list and its text.
	/// </summary>
	internal class ProgressInfo
	{
		public readonly FM_NeutralHandle Handle;
		public readonly int Priority;
		public readonly LocalizedStringValue Text;

		public ProgressInfo(FM_NeutralHandle handle, int priority, LocalizedStringValue text)
		{
			Handle = handle;
			Priority = priority;
			Text = text;
		}
	}
}
