/*
 * Supplies the menu for an output configuration page as twenty parameter references followed by
 * one submenu, which is the help area named after the same page. Every parameter name carries the
 * _2 suffix that also ends the class name, so the list addresses only parameters with that suffix.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_PFSOutputConfigurationChapterX_822349228_1744685140_2 page.
	/// </summary>
	internal class Online_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// After OperatingMode come the frequency settings, then the pulse settings, then the
			// state settings, and the help-area submenu is the last entry. Array position is the
			// only thing that fixes this order.
			return new MenuListItem[]  
			{
				new ParameterMenuListItem("PFS_OperatingMode_2"),
				new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
				new ParameterMenuListItem("PFS_PulseInputSelector_2"),
				new ParameterMenuListItem("PFS_PulseWidth_2"),
				new ParameterMenuListItem("PFS_PulseValue_2"),
				new ParameterMenuListItem("PFS_StateMode_2"),
				new ParameterMenuListItem("PFS_MessageSelector_2"),
				new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
				new ParameterMenuListItem("PFS_StateValueSelector_2"),
				new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
				new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2")
			};
		}
	}
}
