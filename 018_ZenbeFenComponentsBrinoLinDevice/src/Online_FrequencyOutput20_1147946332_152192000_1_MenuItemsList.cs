/*
 * Supplies a one-item menu list whose only entry refers to another menu by the string id below, so
 * that menu opens from this list.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
				
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_FrequencyOutput20_1147946332_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
	{        
		public MenuListItem[] GetList()
        {
			// A new array is built on every call, so no caller shares or alters another caller's
			// list.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_FrequencyOutput20_394069848_1147946332_1"),
			};

		} // GetList()

	} // class
} // namespace
