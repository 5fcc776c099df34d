/*
 * Adds index-addressed icon and uint value setters to the inherited validity, description and help
 * setters.
 */
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List
{
	public interface IModifyEnumList : IModifyList, IModifyComplexList
	{
		bool SetItemIcon(int index, LocalizedImage icon);
		bool SetItemValue(int index, uint value);
	}
}
