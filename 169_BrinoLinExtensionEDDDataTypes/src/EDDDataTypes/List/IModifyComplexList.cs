/*
 * Adds setters for localized description and help, set by index or as one array, to the inherited
 * validity setters.
 */
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List
{
	public interface IModifyComplexList : IModifyList
	{
		bool SetItemDescription(int index, LocalizedString description);
		bool SetItemDescription(LocalizedString[] descriptions);
		bool SetItemHelp(int index, LocalizedString help);
	}
}
