/*
 * Supplies a flat list of eleven parameter entries: ten SU unit settings followed by one date-time
 * format parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[11];
            // The quantities come in pairs of a flow or base value and its counterpart: mass flow
            // and mass, volume flow and volume, corrected volume flow and corrected volume, and
            // density and reference density.
            list[0] = new ParameterMenuListItem("SU_MassFlow_1");
            list[1] = new ParameterMenuListItem("SU_Mass_1");
            list[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
            list[3] = new ParameterMenuListItem("SU_Volume_1");
            list[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            list[5] = new ParameterMenuListItem("SU_CorrVolume_1");
            list[6] = new ParameterMenuListItem("SU_Density_1");
            list[7] = new ParameterMenuListItem("SU_RefDensity_1");
            list[8] = new ParameterMenuListItem("SU_Temperature_1");
            list[9] = new ParameterMenuListItem("SU_Pressure_1");
            // The only entry without the SU prefix sits last, at index 10, the final slot of the
            // size-11 array.
            list[10] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            return list;
        }
    }
}
