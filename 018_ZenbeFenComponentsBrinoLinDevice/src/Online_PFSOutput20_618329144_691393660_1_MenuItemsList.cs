/*
 * Supplies the output menu's item list: two ParameterMenuListItem entries named by parameter
 * identifier, then a MenuMenuListItem naming the help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PFSOutput20_618329144_691393660_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// The help-area provider tags its text entries "Parameters." plus these same
			// identifiers, so renaming one here needs the matching change there.
			return new MenuListItem[] {
				new ParameterMenuListItem("PFS_OperatingMode_1"),
				new ParameterMenuListItem("PFS_OutSignalInvert_1"),
				new MenuMenuListItem("Online_PFSOutput20_HelpArea_618329144_691393660_1")
			};
		}

		#endregion
	}
}
