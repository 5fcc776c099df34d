namespace BrinoLin.Components.PROFIBUSAdapter.Ports
{
	/// <summary>
	/// Execution positions of the port's sequences: the first pass runs at EXECUTION_NOT_STARTED (0),
	/// the resume after the wait at POSITION_01.
	/// </summary>
	internal enum CONSTRUCTION_CONTEXT
	{
		EXECUTION_NOT_STARTED = 0,
		POSITION_01 = 1
	}
}
