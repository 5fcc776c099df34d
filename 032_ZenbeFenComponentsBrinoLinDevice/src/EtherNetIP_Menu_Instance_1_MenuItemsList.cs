using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class EtherNetIP_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1"),
                new ParameterMenuListItem("EIP_TCPHostName_1"),
                new ParameterMenuListItem("EIP_EthernetAdminState_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
                new ParameterMenuListItem("EIP_ControlBits_1"),
                new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
                new ParameterMenuListItem("EIP_TCPHostNameLength_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1"),
                new ParameterMenuListItem("EIP_SWWriteProtection_1"),
                new ParameterMenuListItem("EIP_LongTag_1")
            };
        }
    }
}
