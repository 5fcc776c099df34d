/*
 * Returns five parameter entries in a fixed order, in a newly allocated array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorFMRDebug20_1753922486_1339735455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two index parameters come first, then status, value and the Uint32 value. These
            // names omit the Parameters. prefix that the help-area text entries use.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DebugParamIndex_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DebugArrayIndex_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DebugStatus_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DebugValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DebugValueUint32_1")};
        }
    }
}
