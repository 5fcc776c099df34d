/*
 * Returns a fixed list of three submenu references, each given by an identifier string, in the
 * order shown. Each call to GetList builds a new array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Calibration20_1088536445_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in the listed order. The array is new on every call, so a
            // caller that edits the result cannot change what later calls return.
            MenuListItem[] myMenuList =new MenuListItem[] {
                new MenuMenuListItem("Online_Calibration20_1439388579_1088536445_1"),
                new MenuMenuListItem("Online_ReCalibration20_582197813_1088536445_1"),
                new MenuMenuListItem("Online_CalibrationHistory20_338379290_1088536445_1")
            };

            return myMenuList;
        }
    
    }
}
