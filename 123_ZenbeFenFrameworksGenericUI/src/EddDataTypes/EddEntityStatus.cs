using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The status of an EDD entity as shown by the user interface.
	/// </summary>
	public enum EddEntityStatus
	{
		Unknown,
		Normal,
		Initialized,
		Valid,
		Invalid,
		Modified,
		Dynamic,
		Noneditable,
		Insecure,
		Warning,
		Alarm,
		Dynamic1,
		Dynamic2,
	}
}
