/*
 * Builds the same layout as the _1 page for a second set of parameters: eight parameter entries
 * whose names end in _2, a column break, then an image entry naming its own image data object.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries are matched one for one with the _1 page, with only the suffix changed. When
			// a parameter is renamed, both pages have to be edited by hand, because the compiler
			// does not check these strings.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_CheckMode_2"),
				new ParameterMenuListItem("DIAG_Unit_2"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
				new ParameterMenuListItem("DIAG_Hysteresis_2"),
				new ParameterMenuListItem("DIAG_MaxValue_2"),
				new ParameterMenuListItem("DIAG_MinValue_2"),
				new ParameterMenuListItem("DIAG_ResetDragValue_2"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0 , (MenuListItemAttribute) (64), new DataObjectReferenceValue ("AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image"), false)
			};
		}
	}
}
