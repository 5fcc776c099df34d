using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_SWConfiguration_852985347_325036942_1'
	/// </summary>
	internal class Online_SWConfiguration_852985347_325036942_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Each parameter listed here needs a matching group in the help area, or its help text
			// is not shown.
			MenuListItem[] result = new MenuListItem[6];

			result[0] = new ParameterMenuListItem("SIL_CRCOperatorCurrent_1");

			result[1] = new ParameterMenuListItem("SIL_CRCOperatorStored_1");

			result[2] = new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1");

			result[3] = new ParameterMenuListItem("STD_LicenseCode_1");

			result[4] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
			
			// for online devices with read-only items
			result[5] = new MenuMenuListItem("Online_SWConfiguration_HelpArea_852985347_325036942_1");
			
			return result;
		}
	}
}
