/*
 * Read-only method data type taken from EnumMethodType.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMethodTypeDataType
	{
		EnumMethodType Value { get; }
	}
}
