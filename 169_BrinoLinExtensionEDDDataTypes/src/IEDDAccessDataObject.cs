/*
 * Read-write holder of an EnumMenuMethodAccess value.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDAccessDataObject
	{
		EnumMenuMethodAccess Value { get; set; }
	}
}
