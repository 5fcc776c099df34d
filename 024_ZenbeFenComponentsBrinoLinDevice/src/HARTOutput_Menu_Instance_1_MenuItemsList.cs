using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (HARTOutput_Menu_Instance_1).
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_PVassign_1"),
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_RevHART_1"),
                new ParameterMenuListItem("HO_RevSW_1"),
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                new ParameterMenuListItem("HO_Latitude_1"),
                new ParameterMenuListItem("HO_Longitude_1"),
                new ParameterMenuListItem("HO_Altitude_1"),
                new ParameterMenuListItem("HO_LocationMethode_1"),
                new ParameterMenuListItem("HO_LocationDescription_1"),
                new ParameterMenuListItem("HO_ProcessUnitTag_1")
            };
        }
    }
}
