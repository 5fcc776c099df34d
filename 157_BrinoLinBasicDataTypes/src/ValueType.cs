using System;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Abstract base class for any value data type.
	/// </summary>
	[Serializable()]
	public abstract class ValueType : BrinoLinValue
	{
      
	}
}
