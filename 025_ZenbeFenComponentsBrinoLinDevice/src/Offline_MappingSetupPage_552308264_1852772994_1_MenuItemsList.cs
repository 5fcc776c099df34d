using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region MenuItemsList class for EDD object MappingSetupPage_552308264_1852772994 element 1
	
	/// <summary>
	/// Class <c>Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList</c> is a class which implements the interface 
	/// IEDDMenuItemsListProvider. This class is used for the EDD object 
	/// 'MappingSetupPage_552308264_1852772994' element 1 to provide the menu items to be displayed.
	/// </summary>
	
	internal class Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Function <c>GetList</c>provides the menu items to be displayed as array of BrinoLin.Extension.EDDDataTypes.
		/// ListItem.MenuListItem.
		/// </summary>
		/// <returns>array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem</returns>
		public MenuListItem[] GetList()
		{
			// Eight slots: six parameters, one column break and the picture; no help text is added
			// on this page.
			MenuListItem[] result = new MenuListItem[8];
            // SB_FilteredDistance_1 also appears on the level setup page; each page refers to the
            // parameter by name, so the two entries show the same value.
            result[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
			result[1] = new ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
			result[2] = new ParameterMenuListItem("SB_MapEndX_1");
			result[3] = new ParameterMenuListItem("SB_MappingStartPointCtrl_1");
			result[4] = new ParameterMenuListItem("SB_MappingEndPointCtrl_1");
			result[5] = new ParameterMenuListItem("SB_MappingRecordingCtrl_1");
			// Only one column break, so the page has two columns: the parameters, then the
			// picture.
			result[6] = new ColumnbreakMenuListItem(0);
			// The image is resolved by this exact data object name.
			result[7] = new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("MappingSetupPage_552308264_1852772994_1_Image"), false);
			return result;
		}
	}
	
	#endregion
}
