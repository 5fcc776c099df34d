using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// A menu item that stands for one bit of a bit-enumerated variable.
	/// </summary>
	public interface IEddBitEnumeratedMenuItem : IEddEntityMenuItem
	{
		object SingleBitMask { get; }
	}
}
