using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The orientation of an EDD grid.
	/// </summary>
	public enum EddGridOrientation
	{
		None,
		Horizontal,
		Vertical,
	}
}
