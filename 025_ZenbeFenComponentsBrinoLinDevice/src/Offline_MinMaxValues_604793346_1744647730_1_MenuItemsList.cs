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
    internal class Offline_MinMaxValues_604793346_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // Only two submenus are listed, Page1 and Page4, in that order. Nothing here refers to
            // a Page2 or Page3, so a submenu that exists but is left out of this array will not
            // show in the menu. Each entry is matched by its exact menu name string.
            return new MenuListItem[]
			{
					new MenuMenuListItem("Offline_MinMaxValuesPage1_1210599111_604793346_1"),
					new MenuMenuListItem("Offline_MinMaxValuesPage4_551275465_604793346_1")};
        }
    }
}
