/*
 * Builds the WHG locking code page as three parameter entries followed by its help-area menu,
 * which is referenced by name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_WHGLockingCode_1360261412_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			// Four slots cover indices 0 to 3. The help-area rows refer to the three parameters,
			// with a "Parameters." prefix, in this same order.
			MenuListItem[] items = new MenuListItem[4];

			items[0] = new ParameterMenuListItem( "STD_SetWriteProtection_1" ); 
			items[1] = new ParameterMenuListItem( "STD_LockingState_1" ); 
			items[2] = new ParameterMenuListItem( "Local_PrintProtocol_1" ); 
			items[3] = new MenuMenuListItem("Online_WHGLockingCode_HelpArea_1360261412_737846306_1");

			return items;
		}//GetList
    }
}
