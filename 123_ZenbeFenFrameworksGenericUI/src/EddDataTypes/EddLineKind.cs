using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The kind of an EDD line.
	/// </summary>
	public enum EddLineKind
	{
		None,
		Data,
		Desired,
		Intensity,
		Lower,
		Upper,
		Single,
		Tolerance,
		CC,
		CH,
		CL,
		CN,
	}
}
