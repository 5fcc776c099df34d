/*
 * Returns eleven parameter entries for the second current output, all ending in _2. Six of them
 * are the parameters the offline output-setting page lists, in a different order. Loop-current
 * mode, fixed current, measuring mode, and gain and offset correction are added.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class StandardCurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 11 matches the eleven assignments below. A further entry needs both a
            // larger size and a new index.
            MenuListItem[] myList = new MenuListItem[11];
            myList[0] = new ParameterMenuListItem("STDCO_LoopCurrentMode_2");
            myList[1] = new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2");
            myList[2] = new ParameterMenuListItem("STDCO_FailureCurrent_2");
            myList[3] = new ParameterMenuListItem("STDCO_FixedCurrent_2");
            myList[4] = new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2");
            myList[5] = new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_2");
            myList[6] = new ParameterMenuListItem("STDCO_CurrentRangeOutput_2");
            myList[7] = new ParameterMenuListItem("STDCO_CorrGain_2");
            myList[8] = new ParameterMenuListItem("STDCO_CorrOffset_2");
            myList[9] = new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2");
            myList[10] = new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2");
            return myList;
        }
    }
}
