/*
 * Read-only view of an EnumMenuMethodAccess value.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDAccessDataType
	{
		EnumMenuMethodAccess Value { get; }
	}
}
