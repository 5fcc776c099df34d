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
    internal class Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // This menu holds no parameters of its own. It has exactly one entry, a submenu
            // referenced by its menu name, so that name has to match the submenu class exactly.
            // The class name and the file name differ here, so look the class up by the name in
            // the code and not by the file name.
            return new MenuListItem[]
			{
					new MenuMenuListItem("Offline_EchoFineAdjustmentPage_717105217_577366605_1")};
        }
    }
}
