using System;


namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// The abstract base for all real types.
	/// </summary>
	[Serializable()]
	public abstract class RealType : NumericType
	{
	}
}
