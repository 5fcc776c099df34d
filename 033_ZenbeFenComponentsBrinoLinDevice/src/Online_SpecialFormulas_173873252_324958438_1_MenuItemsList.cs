/*
 * Lists nine C4W formula parameters as ParameterMenuListItem objects: a board-temperature formula
 * first, then eight identifiers ending in Assignable. This class's name stem is the last submenu
 * identifier listed by the Online_PlantFormulas class above.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Nine slots hold indices 0 to 8, and this order is the returned order, so inserting
            // an entry shifts every later index and the size must rise to match.
            arr = new MenuListItem[9];
            arr[0] = new ParameterMenuListItem("C4W_BoardTemperatureFormula_1");
            arr[1] = new ParameterMenuListItem("C4W_VolumeFlowAssignable_1");
            arr[2] = new ParameterMenuListItem("C4W_CorrVolumeFlowAssignable_1");
            arr[3] = new ParameterMenuListItem("C4W_DensityAssignable_1");
            arr[4] = new ParameterMenuListItem("C4W_RefDensityAssignable_1");
            arr[5] = new ParameterMenuListItem("C4W_DynamicViscosityAssignable_1");
            arr[6] = new ParameterMenuListItem("C4W_KinematicViscosityAssignable_1");
            arr[7] = new ParameterMenuListItem("C4W_MassFlowAssignable_1");
            arr[8] = new ParameterMenuListItem("C4W_TemperatureAssignable_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
