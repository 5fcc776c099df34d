/*
 * Single-item setters for localized description and help, added to the inherited validity setter.
 */
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem
{
	public interface IModifyComplexListItem : IModifyListItem
	{
		bool SetItemDescription(LocalizedString description);
		bool SetItemHelp(LocalizedString help);
	}
}
