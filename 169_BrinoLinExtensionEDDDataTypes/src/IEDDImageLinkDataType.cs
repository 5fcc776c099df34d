/*
 * Read-only image link made of a reference string and an EnumImageLink kind.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDImageLinkDataType
	{
		string Reference { get; }
		EnumImageLink Type { get; }
	}
}
