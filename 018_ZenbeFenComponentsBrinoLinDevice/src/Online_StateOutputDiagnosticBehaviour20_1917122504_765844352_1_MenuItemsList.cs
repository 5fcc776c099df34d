/*
 * Builds the state-output diagnostic-behaviour menu list: the PFS_MessageSelector_1 parameter,
 * then a link to the help-area submenu that explains it.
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
	internal class Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The parameter name must match the Parameters.PFS_MessageSelector_1 path used by all
			// three items of the help list that follows.
			MenuListItem[] retVal = 
				   {
					   new ParameterMenuListItem("PFS_MessageSelector_1"),
					   new MenuMenuListItem("Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1")
					};

			return retVal;
		}

        #endregion
	}
}
