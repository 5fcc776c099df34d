/*
 * Settable method data type taken from EnumMethodType.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMethodTypeDataObject
	{
		EnumMethodType Value { get; set; }
	}
}
