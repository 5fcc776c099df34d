using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The scaling of an EDD axis.
	/// </summary>
	public enum EddAxisScalingType
	{
		Linear,
		Automatic,
	}
}
