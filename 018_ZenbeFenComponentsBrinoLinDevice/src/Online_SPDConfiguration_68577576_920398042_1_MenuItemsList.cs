/*
This file was automatically created. It is not recommended to make changes to this file.
*/

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists the SPD baseline page: two method buttons to build and rebuild the baseline, two SPV
	/// parameters, then the help area link by id.
	/// </summary>
	internal class Online_SPDConfiguration_68577576_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Method entries carry a Parameters. path and the numbers 150 and 20, as on the
			// password page; parameters use bare names.
			return new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),
				new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
				new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
				new MenuMenuListItem("Online_SPDConfiguration_HelpArea_68577576_920398042_1")
			};
		}

		#endregion
	}
}
