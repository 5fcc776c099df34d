using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_MeasuredValues20_789480583_768142005_1'
	/// </summary>
	internal class Online_MeasuredValues20_789480583_768142005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];

			// A single nested menu entry; the referenced page supplies all measured value items
			// shown here.
			result[0] = new MenuMenuListItem("Online_MeasuredValuesPage20_1199914825_789480583_1");
			
			return result;
		}
	}
}
