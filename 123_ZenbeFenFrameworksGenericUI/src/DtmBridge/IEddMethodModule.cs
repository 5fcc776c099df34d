using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// Runs an EDD method.
	/// </summary>
	public interface IEddMethodModule
	{
	}
}
