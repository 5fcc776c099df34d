using System;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Abstract base class for all reference data types.
	/// </summary>
	[Serializable()]
	public abstract class ReferenceType : BrinoLinValue
	{
	}
}
