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
    internal class Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // The menu has one entry, a submenu named by its exact string. Besides the page name
            // it differs from that submenu only in the trailing numbers. The last number,
            // 1624790834, also appears in the HART configuration menu class.
            return new MenuListItem[]
			{
					new MenuMenuListItem("Offline_HARTOutputOutputPage_197446148_631550503_1")};
        }
    }
}
