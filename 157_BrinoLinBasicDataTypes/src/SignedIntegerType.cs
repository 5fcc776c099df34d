using System;


namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// The abstract base for all signed integer types.
	/// </summary>
	[Serializable()]
	public abstract class SignedIntegerType : IntegerType
	{
	}
}
