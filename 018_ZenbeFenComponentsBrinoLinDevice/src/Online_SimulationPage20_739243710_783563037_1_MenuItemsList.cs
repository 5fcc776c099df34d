using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides the menu items of the menu "Online_SimulationPage20_739243710_783563037_1".
    /// </summary>
    internal class Online_SimulationPage20_739243710_783563037_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of the menu.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The simulation value comes before the activation switch and the diagnostic code. The
            // help area is last, and its topics cover only the simulation value and the diagnostic
            // code.
            MenuListItem[] temp = new MenuListItem[] {	new ParameterMenuListItem("STDCO_SimulationValue_1")
													,	new ParameterMenuListItem("SPV_SimulationActivation_1")
													,	new ParameterMenuListItem("SPV_SimulateDiagCode_1")
													, 	new MenuMenuListItem("Online_SimulationPage20_HelpArea_739243710_783563037_1")
			 							 };
           return temp;
        }
    }
}
