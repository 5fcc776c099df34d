using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The kind of an EDD wave form.
	/// </summary>
	public enum EddWaveFormType
	{
		None,
		XY,
		Bar,
		HorizontalLimit,
		VerticalLimit,
	}
}
