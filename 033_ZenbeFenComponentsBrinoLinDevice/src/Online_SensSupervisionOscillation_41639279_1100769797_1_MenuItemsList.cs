/*
 * Lists the online oscillation supervision page: six maximum-deviation and asymmetry parameters,
 * then two entries that address elements 0 and 1 of one indexed parameter. All are referenced by
 * name string.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The last two name strings use a bracketed index followed by a dotted member path,
			// not a plain parameter name.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_MaxAmpStdDev_1"), 
				new ParameterMenuListItem("C4W_MaxFreqStdDev_1"), 
				new ParameterMenuListItem("C4W_MaxAsymmetry_1"), 
				new ParameterMenuListItem("C4W_MaxDampStdDev_1"), 
				new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1"), 
				new ParameterMenuListItem("C4W_MaxZPCompStdDev_1"), 
				new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1"), 
				new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1")
			};
			return menuListItems;
		}
	}
}
