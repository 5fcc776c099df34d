/*
 * Adds single-item icon and uint value setters to the inherited validity, description and help
 * setters.
 */
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem
{
	public interface IModifyEnumListItem : IModifyListItem, IModifyComplexListItem
	{
		bool SetItemIcon(LocalizedImage icon);
		bool SetItemValue(uint value);
	}
}
