/*
 * Adds index-addressed setters for item value and status class to the inherited validity,
 * description and help setters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List
{
	public interface IModifyBitEnumList : IModifyList, IModifyComplexList
	{
		bool SetItemValue(int index, uint value);
		bool SetItemStatusClass(int index, enumBitEnumStatusClass statusClass);
	}
}
