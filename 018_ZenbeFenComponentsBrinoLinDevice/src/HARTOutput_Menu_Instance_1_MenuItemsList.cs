/*
 * Lists the HART output parameters of the first menu instance in display order, as items named by
 * string identifiers; GetList holds no state and returns a freshly built array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation of the IEDDMenuItemsListProvider.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get item list for the parameter list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns 24 items, and every identifier carries the HO_ prefix and the _1 suffix of
            // this instance. The selectors are not adjacent: HO_PVSelector_1 is at index 0, but
            // HO_SVSelector_1, HO_TVSelector_1 and HO_QVSelector_1 follow at 14 to 16, after
            // HO_Tag_1 at 13. The identifiers are plain strings, so a misspelt name still
            // compiles, and only the order written here sets each item's position.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HO_PVSelector_1" ),
                new ParameterMenuListItem( "HO_DateCode_1" ),
                new ParameterMenuListItem( "HO_Descriptor_1" ),
                new ParameterMenuListItem( "HO_DeviceID_1" ),
                new ParameterMenuListItem( "HO_FinalAssemblyNumber_1" ),
                new ParameterMenuListItem( "HO_LongTag_1" ),
                new ParameterMenuListItem( "HO_Message_1" ),
                new ParameterMenuListItem( "HO_MinNrPreambleResp_1" ),
                new ParameterMenuListItem( "HO_PollingAddress_1" ),
                new ParameterMenuListItem( "HO_PVassign_1" ),
                new ParameterMenuListItem( "HO_RevDevice_1" ),
                new ParameterMenuListItem( "HO_RevHART_1" ),
                new ParameterMenuListItem( "HO_RevSW_1" ),
                new ParameterMenuListItem( "HO_Tag_1" ),
                new ParameterMenuListItem( "HO_SVSelector_1" ),
                new ParameterMenuListItem( "HO_TVSelector_1" ),
                new ParameterMenuListItem( "HO_QVSelector_1" ),
                new ParameterMenuListItem( "HO_ExpandedDeviceType_1" ),
                new ParameterMenuListItem( "HO_Latitude_1" ),
                new ParameterMenuListItem( "HO_Longitude_1" ),
                new ParameterMenuListItem( "HO_Altitude_1" ),
                new ParameterMenuListItem( "HO_LocationMethode_1" ),
                new ParameterMenuListItem( "HO_LocationDescription_1" ),
                new ParameterMenuListItem( "HO_ProcessUnitTag_1" )
            };
        }
    }
}
