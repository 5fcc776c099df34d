/*
 * Provides the three simulation mode choices with lettered legend labels. The enum holds codes 0
 * to 2, and GetList wraps each one in an EnumListItem whose position equals its code. GetList
 * creates a new list on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class SimulationMode_ENUM8_WithLegend : IEDDEnumerationListProvider
    {

        #region SimulationMode_ENUM8_WithLegend_List enum

        /// <summary>
        /// Off is 0, current output simulation is 1 and distance simulation is 2. These values
        /// double as list positions in GetList.
        /// </summary>
        public enum SimulationMode_ENUM8_WithLegend_List : uint
        {

            SimulationMode_Off = 0,

            SimulationMode_SimulationCurrent = 1,

            SimulationMode_SimulationDistance = 2
        }

        #endregion

        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList
            (

                #region EnumListItems

                new EnumListItem(0, (uint)SimulationMode_ENUM8_WithLegend_List.SimulationMode_Off,new LocalizedString("DeviceModelResources","Legend_a_Off","e9c7d1a2-e8fc-506e-4d5d-469e917f7886","(a)\u00A0Off")),
                new EnumListItem(1, (uint)SimulationMode_ENUM8_WithLegend_List.SimulationMode_SimulationCurrent,new LocalizedString("DeviceModelResources","Legend_b_CurrentOutputXY","4c125d32-5670-2852-0b16-308179593f58","(b)\u00A0Current output ")),
                new EnumListItem(2, (uint)SimulationMode_ENUM8_WithLegend_List.SimulationMode_SimulationDistance,new LocalizedString("DeviceModelResources","Legend_c_DistanceX","522e2c29-577f-1b4c-1f07-081206e0e6ed","(c)\u00A0Distance "))
             
                #endregion
            );
            return enumItemsList;
        }
    }
}
