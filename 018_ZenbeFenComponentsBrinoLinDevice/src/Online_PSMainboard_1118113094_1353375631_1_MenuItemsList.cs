/*
 * Lists seven result parameters, each marked with attribute value 128, and ends with a link to the
 * help sub-menu Online_PSMainboard_HelpArea_1118113094_1353375631_1. It shows one page of results.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
	internal class Online_PSMainboard_1118113094_1353375631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Entries appear in the order written: system condition, terminal voltage, current
			// output, software integrity, RAM checksum, ROM checksum and SPD result, with the help
			// link last. Every parameter item is given the same attribute value 128. A parameter
			// added here would need the same value to be marked like the others, and its name must
			// match an existing parameter exactly, because items refer to parameters only by
			// string.
			return new MenuListItem[] 
               {
               new ParameterMenuListItem("RENTARIX_VerificationSystemCondResult_1", (MenuListItemAttribute)128), 
               new ParameterMenuListItem("RENTARIX_VerificationTerminalVoltResult_1", (MenuListItemAttribute)128), 
               new ParameterMenuListItem("RENTARIX_VerificationCurrentOutputResult_1", (MenuListItemAttribute)128), 
               new ParameterMenuListItem("RENTARIX_VerificationSWIntegResult_1", (MenuListItemAttribute)128), 
               new ParameterMenuListItem("RENTARIX_VerificationChecksumRAMResult_1", (MenuListItemAttribute)128), 
               new ParameterMenuListItem("RENTARIX_VerificationChecksumROMResult_1", (MenuListItemAttribute)128), 
               new ParameterMenuListItem("RENTARIX_VerificationSPDResult_1", (MenuListItemAttribute)128),
               new MenuMenuListItem("Online_PSMainboard_HelpArea_1118113094_1353375631_1")};
		}
	}
}
