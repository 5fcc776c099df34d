/*
 * Supplies the unit-related parameters of the first menu instance as an ordered list of twelve SU_
 * identifiers wrapped as parameter items, rebuilt on every GetList call with no cached state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation of the IEDDMenuItemsListProvider.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get item list for the parameter list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The decimal-place entries are spread out by the order written here.
            // SU_DecimalPlacesLength_1 sits at index 2, right after SU_Level_1, while the other
            // four occupy indexes 8 to 11 at the end. Every string ends in _1, matching this
            // instance, and a wrong name is not caught at compile time.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "SU_Length_1" ),
                new ParameterMenuListItem( "SU_Level_1" ),
                new ParameterMenuListItem( "SU_DecimalPlacesLength_1" ),
                new ParameterMenuListItem( "SU_Temperature_1" ),
                new ParameterMenuListItem( "SU_VolumeFlow_1" ),
                new ParameterMenuListItem( "SU_UserUnit_1" ),
                new ParameterMenuListItem( "SU_Velocity_1" ),
                new ParameterMenuListItem( "SU_LevelWithConversion_1" ),
                new ParameterMenuListItem( "SU_DecimalPlacesLevelLinAuto_1" ),
                new ParameterMenuListItem( "SU_DecimalPlacesVolumeFlow_1" ),
                new ParameterMenuListItem( "SU_DecimalPlacesLevelWithConv_1" ),
                new ParameterMenuListItem( "SU_DecimalPlacesTotalizer_1" )
            };
        }
    }
}
