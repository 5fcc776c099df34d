/*
 * Returns a one-element list holding a single image entry marked FixedLocation. Its picture is
 * referenced through a DataObjectReferenceValue carrying the data object name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfSILLocking_HelpArea_1488779638_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			// A fresh array is built per call, so a caller that changes it does not affect later
			// calls.
			return new MenuListItem[]{new ImageMenuListItem( 0, MenuListItemAttribute.FixedLocation, new DataObjectReferenceValue("EndOfSILLocking_1488779638_737846306_1_Image"), false )
			};
		}//GetList
    }
}
