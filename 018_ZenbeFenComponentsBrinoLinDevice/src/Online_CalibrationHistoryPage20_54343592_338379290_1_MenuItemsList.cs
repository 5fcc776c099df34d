/*
 * Lists a calibration history menu: four device parameters, then a link to its help-area menu. The
 * help-area provider in this document describes the same four parameters in the same order.
 */
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CalibrationHistoryPage20_54343592_338379290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so no caller shares one. The help-area link
            // stays last, after the parameters it explains.
            return new MenuListItem[]{
				new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
				new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
				new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
				new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),				
				new MenuMenuListItem("Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1" )
            };

        }
    }
}
