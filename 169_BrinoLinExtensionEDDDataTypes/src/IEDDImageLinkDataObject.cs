/*
 * Settable image link made of a reference string and an EnumImageLink kind.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDImageLinkDataObject
	{
		String Reference { get; set; }
		EnumImageLink Type { get; set; }
	}
}
