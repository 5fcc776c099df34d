using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The HART output block's items: its parameters as model 027 lists the same block, those this model holds.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_BurstCtrl_1"),
                new ParameterMenuListItem("HO_BurstDevVarCode1_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_DeviceType_1"),
                new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_RevSW_1"),
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_BurstDevVarCode4_1"),
                new ParameterMenuListItem("HO_BurstDevVarCode3_1"),
                new ParameterMenuListItem("HO_BurstDevVarCode2_1"),
                new ParameterMenuListItem("HO_BurstCmd_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_QVSelector_1")
            };
        }
    }
}
