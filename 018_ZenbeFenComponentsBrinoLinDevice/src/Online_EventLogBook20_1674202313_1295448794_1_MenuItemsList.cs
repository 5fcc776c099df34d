/*
 * Builds the event logbook menu list in three entries: the SPV_ClearEventList_1 parameter, a
 * method entry for Parameters.Local_EventLogBook_1 with 150 and 20, and a link to the logbook help
 * submenu.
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
	internal class Online_EventLogBook20_1674202313_1295448794_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// This parameter name must match the Parameters.SPV_ClearEventList_1 paths in the
			// logbook help list, which add the Parameters. prefix.
			MenuListItem[] retVal = 
				   {
					   new ParameterMenuListItem("SPV_ClearEventList_1"),
					   new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20),
					   new MenuMenuListItem("Online_EventLogBook20_HelpArea_1674202313_1295448794_1")
					};

			return retVal;
		}

        #endregion
	}
}
