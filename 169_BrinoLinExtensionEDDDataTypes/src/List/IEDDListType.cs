using System;
using System.Collections;

namespace BrinoLin.Extension.EDDDataTypes.List
{
	/// <summary>
	/// Read-only list of EDD list items; it enumerates the valid items only.
	/// </summary>
	public interface IEDDListType : IList, ICollection, IEnumerable, ICloneable
	{
	}
}
