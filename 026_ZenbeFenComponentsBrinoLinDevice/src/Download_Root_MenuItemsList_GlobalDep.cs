using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Of the two restore menus, the download offers the plain restore for the same device
    /// (SerienNrParameter NoYes_No) and the other one for a device with another serial number, both only
    /// for the restore dataset (UpDownloadDatasetParameter 0).
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject dataset = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject otherSerialNumber = this._arguments[1] as EDDEnumerated16DataObject;

            bool restore = dataset.Value == 0;
            bool sameDevice = otherSerialNumber.Value == 32979;
            menu.SetItemValidity(new bool[] { restore && sameDevice, restore && !sameDevice });
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}
