using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BooleanValue = BrinoLin.BasicDataTypes.BooleanValue;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{ 
    /// <summary>
    /// Helferklasse zur Bereitstellung von Menüinhalten einer Gerätedatei. 
    /// </summary>
    /// <remarks> Diese Klasse ist Bestandteil der generierten Gerätedatei und darf nicht editiert werden. </remarks>
    internal class Offline_SimulationExpert_675763041_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // Four simulation submenus are listed, numbered Page1 to Page4, and the array order
            // sets the order in which they appear. Each name ends with 675763041_1, the first
            // number of this class, and each has to match an existing submenu exactly.
            return new MenuListItem[]
			{
					new MenuMenuListItem("Offline_SimulationExpertPage1_368641959_675763041_1"),
					new MenuMenuListItem("Offline_SimulationExpertPage2_1760824872_675763041_1"),
					new MenuMenuListItem("Offline_SimulationExpertPage3_1005524136_675763041_1"),
					new MenuMenuListItem("Offline_SimulationExpertPage4_250223401_675763041_1")};
        }
    }
}
