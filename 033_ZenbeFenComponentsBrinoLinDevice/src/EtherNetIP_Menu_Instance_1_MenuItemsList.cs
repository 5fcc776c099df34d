/*
 * Returns thirty-three parameter menu entries for instance 1 as a new array built on each call,
 * each a ParameterMenuListItem wrapping a string identifier that ends in "_1". The class keeps no
 * state, so results do not depend on earlier calls or on call order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Adding an entry means adding one constructor line inside the array initializer; the array
    /// length follows from the initializer, so no count needs updating.
    /// </summary>
    internal class EtherNetIP_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The returned array is freshly allocated per call, so callers may keep or modify it
        /// without affecting other callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries come back in written order, not numbered order: input assembly positions 1,
            // 2 to 8, 9 and 10, and 11 to 20 sit at index 0, indexes 3 to 9, 13 and 14, and 21 to
            // 30. The output positions 1 to 6 lie between them at indexes 15 to 20.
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
