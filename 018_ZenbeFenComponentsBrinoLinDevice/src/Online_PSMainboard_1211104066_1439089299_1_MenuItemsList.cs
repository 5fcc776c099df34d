using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the list of MenuListItem for the menu appearance being the order logic.<br/>
	/// [Comment copied from the MenuListItemProvider class:]<br/><br/>
	/// This data object provides the list of MenuListItem in the intended order to be displayed
	/// for the appearance being the order logic.
	/// <para>
	/// The MenuItemListProvider should not implement the MenuListItem navigation logic by only
	/// itself, but instead use other data objects, which represent the various navigation element
	/// kinds.
	/// </para>
	/// <para>
	/// The MenuListItemProvider data object is not intended to be included directly into EDD.
	/// Including it can provoke compiling or runtime errors. As long as possible this data
	/// object shall be referenced using the Structured MenuItemSelector or the SingleDataObject MenuItemSelector.
	/// Otherwise the developer should know what he is doing.
	/// </para>
	/// <para>
	/// As the MenuItemListProvider data object shares the same name with MenuListItemProvider property of the Menu class,
	/// be aware of possible ambigiousities. Where the...
	/// </para>
	/// <example>
	///		<para>
	///		... MenuItemListProvider data object implements the MenuListItem Data Object navigation logic by returning the
	///		array of MenuListItem, which shall be displayed to the user, the ...
	///		</para>
	///		<para>
	///		... MenuListItemProvider property of a Menu class provide the settings for the same logic.
	///		</para>
	/// </example>
	/// </summary>
	internal class Online_PSMainboard_1211104066_1439089299_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the provide type, which is the list of MenuListItem for the menu appearance being the order logic
		/// </summary>
		/// <returns>It returns the list of all MenuListItem for an appearance being order</returns>
		public MenuListItem[] GetList()
		{
			// Each result parameter is flagged as a wizard menu item, and all seven use the same
			// flag, so a new check should be added the same way to look and behave like the rest.
			// The order from system status to loop diagnostics matches the order of the
			// explanation groups in the help area, which is appended last so it renders beneath
			// the results. The names must match the parameter identifiers, including the "_1"
			// suffix, and the help area name must match that menu's identifier for the lookup to
			// succeed.
			return 
				new MenuListItem[]
				{
					new ParameterMenuListItem("RENTARIX_VerificationSystemCondResult_1",MenuListItemAttribute.WizardMenuItem)
					,new ParameterMenuListItem("RENTARIX_VerificationTerminalVoltResult_1",MenuListItemAttribute.WizardMenuItem)
					,new ParameterMenuListItem("RENTARIX_VerificationCurrentOutputResult_1",MenuListItemAttribute.WizardMenuItem)
					,new ParameterMenuListItem("RENTARIX_VerificationSWIntegResult_1",MenuListItemAttribute.WizardMenuItem)
					,new ParameterMenuListItem("RENTARIX_VerificationChecksumRAMResult_1",MenuListItemAttribute.WizardMenuItem)
					,new ParameterMenuListItem("RENTARIX_VerificationChecksumROMResult_1",MenuListItemAttribute.WizardMenuItem)
					,new ParameterMenuListItem("RENTARIX_VerificationSPDResult_1",MenuListItemAttribute.WizardMenuItem)
					,new MenuMenuListItem("Online_PSMainboard_HelpArea_1211104066_1439089299_1")
				};
		}
	}
}
