using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using DD = BrinoLin.Extension.EDDDataTypes.ListItem;
using ED = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BDT = BrinoLin.BasicDataTypes;
using DI = BrinoLin.Infrastructure.Localization;
using MenuItemsListProvider = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class holding the menu items list for dynamic definition of a MenuLayout:
	/// [Measurement adjustments (LIN) - Table]</summary>
	internal class Offline_MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_MenuItemsList : MenuItemsListProvider
	{
		/// <summary>
		/// Lists the linearization table screen. The three parameters appear in the same order as
		/// their help blocks in the HelpArea list.
		/// </summary>
		public  DD.MenuListItem[] GetList()
		{
			// The method item carries a fixed width and height of 150 by 20. The HelpArea is added
			// last by its menu name, and that name has to match the HelpArea provider's class name
			// without its "_MenuItemsList" suffix.
			return new DD.MenuListItem[] {
				//----------Dynamic menu items----------
				new DD.ParameterMenuListItem("LE_CT_EditMode_1"),
				new DD.MethodMenuListItem("Parameters.Local_Linearization_1", width: 150, height: 20),
				new DD.ParameterMenuListItem("LE_CT_SelPoint_1"),
				new DD.ParameterMenuListItem("LE_CT_ActTable_1"),
				//special menu item: [HelpArea.1]
				new DD.MenuMenuListItem("Offline_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1")
				//----------Dynamic menu items----------

				};
			}
	}
}
