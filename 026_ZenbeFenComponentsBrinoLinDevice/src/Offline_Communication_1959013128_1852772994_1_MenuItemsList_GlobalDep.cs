using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Items of the offline communication menu: HART configuration and info, Bluetooth configuration.
    /// </summary>
    public class Offline_Communication_1959013128_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject hart = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject bluetooth = this._arguments[1] as EDDEnumerated8DataObject;

            // The HART pages are offered while HART is switched on, the Bluetooth page while
            // Bluetooth is enabled (value 1 of both lists).
            bool hartOn = hart.Value == 1;
            bool bluetoothOn = bluetooth.Value == 1;
            menu.SetItemValidity(new bool[] { hartOn, hartOn, bluetoothOn });
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}
