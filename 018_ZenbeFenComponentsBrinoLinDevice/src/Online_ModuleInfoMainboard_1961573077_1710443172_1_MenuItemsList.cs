/*
 * Lists the six module-information parameters of the mainboard page, then links to the mainboard
 * help-area submenu, whose items describe each of those same six parameters.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Methods for Menu.
    /// </summary>
	internal class Online_ModuleInfoMainboard_1961573077_1710443172_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The order here is firmware revision, build number, hardware revision, name, serial
			// number and bootloader revision. The help list uses the same order for its six
			// groups, so adding or renaming a parameter means changing the matching help group
			// too.
			MenuListItem[] retVal = 
				   {
					   new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
					   new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
					   new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
					   new ParameterMenuListItem("MDI_ModuleName_1"),
					   new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
					   new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
					   new MenuMenuListItem("Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1")
					};

			return retVal;
		}

        #endregion
	}
}
