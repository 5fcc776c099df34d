/*
 * Lists the SIL checksum comparison menu: five parameters named by identifier, then a nested
 * help-area menu that holds their explanatory text.
 */
using System.Drawing.Design;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class MenuItemsList_Online_SILChecksumComparison_1467713809_1931351679_1

	internal class Online_SILChecksumComparison_1467713809_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

		public MenuListItem[] GetList()
		{
			// The array keeps the order written here, and the help-area menu comes last; its
			// identifier shares its name stem with the help-area provider class.
			return new MenuListItem[] { new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"), new ParameterMenuListItem("SIL_CRCOperatorStored_1"), new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new ParameterMenuListItem("HO_ConfigChangedCounter_1"), new MenuMenuListItem("Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1") };
		}

		#endregion
	}

	#endregion
}
