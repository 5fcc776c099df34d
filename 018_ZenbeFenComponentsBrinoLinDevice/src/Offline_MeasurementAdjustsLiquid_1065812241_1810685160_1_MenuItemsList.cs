/*
 * Declares the liquid measurement adjustment menu: a single parameter entry for SMR_TankType_1
 * followed by a nested menu entry. The nested menu name equals the
 * Offline_MeasurementAdjustsLiquid_HelpArea class name without its _MenuItemsList suffix, and that
 * list's help lines are bound to the same tank type parameter.
 */
using System.Resources;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustsLiquid_1065812241_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_TankType_1"), // [ParameterMenuListItem]
                new MenuMenuListItem("Offline_MeasurementAdjustsLiquid_HelpArea_1065812241_1810685160_1"), // [MenuMenuListItem]
            };
        }
    }
}
