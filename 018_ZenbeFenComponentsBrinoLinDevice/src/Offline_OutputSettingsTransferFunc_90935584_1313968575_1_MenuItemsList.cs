/*
 * Lists the transfer-function and low-cut parameters, then a reference to the help-area menu. The
 * list with that help-area name shows three images before help text for both parameters. The
 * trailing comma is legal C# and adds no element.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_OutputSettingsTransferFunc_90935584_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
				
                new ParameterMenuListItem("PRES_PressureLowCut_1"),
				
                new MenuMenuListItem("Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1"),

            };
        }

		
    }
	
}
