/*
 * Returns a one-entry list whose single item is a MenuMenuListItem naming
 * Online_EmptyPipeDetPage_1483865123_189642526_1, so this list only leads on to that menu; every
 * call builds a fresh array.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EmptyPipeDetection_189642526_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region AUTO_GENERATED
		
		public MenuListItem[] GetList()
		{
			#region AUTO_GENERATED

			MenuListItem[] returnValue = new MenuListItem[1];
			returnValue[0] = new MenuMenuListItem( "Online_EmptyPipeDetPage_1483865123_189642526_1" );
			return returnValue;

			#endregion

		}
		
		#endregion AUTO_GENERATED
	}
}
