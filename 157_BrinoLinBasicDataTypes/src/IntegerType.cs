using System;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// The abstract base for all integer types.
	/// </summary>
	[Serializable()]
	public abstract class IntegerType : NumericType
	{
	}
}
