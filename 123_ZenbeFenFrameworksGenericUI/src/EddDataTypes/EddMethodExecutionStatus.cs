namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The state of an EDD method's execution as the method form shows it; Undefined keeps the state shown.
	/// </summary>
	public enum EddMethodExecutionStatus
	{
		Undefined,
		Inactive,
		BeginSequence,
		Running,
		WaitingUserInput,
		WaitingIO,
		WaitingTime,
		Aborting,
		EndSequence,
		Finished
	}
}
