using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Shows the entries of the second current output (CO_*_2) of Download_Dataset_Setup_MenuItemsList while
    /// CurrentOutput_ActInstance counts two outputs, and those of the pulse/frequency/switch output (PFS_*)
    /// while PulseFrequencyState_ActInstance counts one (as 029's instance rules on the same lists).
    /// </summary>
    public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
    {
        private static readonly int[] SecondCurrentOutputItems = { 5, 21, 22, 23, 24, 25, 26, 27, 28 };
        private static readonly int[] PulseFrequencyStateItems = {  };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentMenuItemList = this.DataObject as EDDMenuDataObject;
            var currentOutputInstances = _arguments[0] as EDDU32DataObject;
            var pulseFrequencyStateInstances = _arguments[1] as EDDU32DataObject;

            foreach (int item in SecondCurrentOutputItems)
            {
                currentMenuItemList.SetItemValidity(item, currentOutputInstances.Value >= 2);
            }
            foreach (int item in PulseFrequencyStateItems)
            {
                currentMenuItemList.SetItemValidity(item, pulseFrequencyStateInstances.Value >= 1);
            }

            calcInfo.CheckAttribute(currentMenuItemList, "MenuItems");
        }
    }
}
