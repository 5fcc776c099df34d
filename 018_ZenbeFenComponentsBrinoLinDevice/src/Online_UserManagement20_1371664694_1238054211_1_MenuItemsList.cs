/*
 * Builds the user management page. The user-level parameter comes first, then six logout and
 * password actions as method entries, and last the help-area menu named after this page.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_UserManagement20_1371664694_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			// Eight slots cover indices 0 to 7. The help-area list pairs each of the first seven
			// entries with one group of three text rows, in this same order.
			MenuListItem[] items = new MenuListItem[8];

			// The parameter entry takes the bare name, while the method entries below carry a
			// "Parameters." prefix. The help-area rows refer to this entry as
			// "Parameters.STD_UserLevel_1".
			items[0] = new ParameterMenuListItem( "STD_UserLevel_1" ); 
			// All six method entries pass the same 150 and 20, so a new action added here would
			// normally repeat them.
			items[1] = new MethodMenuListItem( "Parameters.Local_LogoutMaintenance_1", 150, 20 ); 
			items[2] = new MethodMenuListItem( "Parameters.Local_EnterPassword_1", 150, 20 ); 
			items[3] = new MethodMenuListItem( "Parameters.Local_DefinePassword_1", 150, 20 ); 
			items[4] = new MethodMenuListItem( "Parameters.Local_ChangePassword_1", 150, 20 ); 
			items[5] = new MethodMenuListItem( "Parameters.Local_DeletePassword_1", 150, 20 ); 
			items[6] = new MethodMenuListItem( "Parameters.Local_ForgotPassword_1", 150, 20 ); 
			items[7] = new MenuMenuListItem("Online_UserManagement20_HelpArea_1371664694_1238054211_1");

			return items;
		}//GetList
    }
}
