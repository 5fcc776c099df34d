using System;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// The abstract base for all unsigned integer types.
	/// </summary>
	[Serializable()]
	public abstract class UnsignedIntegerType : IntegerType
	{
	}
}
