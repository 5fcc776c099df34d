using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The size of an EDD user interface element.
	/// </summary>
	public enum EddSizeType
	{
		Width,
		Small,
		Medium,
		Large,
		Long,
		ExtraLong,
		AlwaysFilled,
	}
}
