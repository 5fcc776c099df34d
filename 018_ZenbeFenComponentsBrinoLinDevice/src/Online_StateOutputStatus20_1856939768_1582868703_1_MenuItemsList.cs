/*
 * Builds the state-output status menu list: the PFS_StateValueSelector_1 parameter, followed by a
 * link to the help-area submenu that explains it.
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
	internal class Online_StateOutputStatus20_1856939768_1582868703_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The parameter name must match the Parameters.PFS_StateValueSelector_1 path passed by
			// each item of the status help list below.
			MenuListItem[] retVal = 
				   {
					   new ParameterMenuListItem("PFS_StateValueSelector_1"),
					   new MenuMenuListItem("Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1")
					};

			return retVal;
		}

        #endregion
	}
}
