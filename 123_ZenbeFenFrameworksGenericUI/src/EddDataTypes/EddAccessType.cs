using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The access to the EDD data: online on the device or offline on the dataset.
	/// </summary>
	public enum EddAccessType
	{
		Undefined,
		Any,
		Read,
		ReadOnly,
		View,
		Online,
		Offline,
		FullAccess,
	}
}
