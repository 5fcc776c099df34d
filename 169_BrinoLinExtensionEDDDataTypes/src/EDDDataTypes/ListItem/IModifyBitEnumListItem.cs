/*
 * Single-item setters for a bit-enum item's uint value and status class, besides the inherited
 * validity, description and help setters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem
{
	public interface IModifyBitEnumListItem : IModifyListItem, IModifyComplexListItem
	{
		bool SetItemValue(uint value);
		bool SetItemStatusClass(enumBitEnumStatusClass statusClass);
	}
}
