/*
 * Builds a fixed page layout of eight parameter entries whose names end in _1, then a column
 * break, then an image entry that refers by name to a data object.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so changing a returned array does not affect
			// later calls. The names are plain strings, so the compiler will not catch a misspelt
			// or renamed parameter.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_CheckMode_1"),
				new ParameterMenuListItem("DIAG_Unit_1"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
				new ParameterMenuListItem("DIAG_Hysteresis_1"),
				new ParameterMenuListItem("DIAG_MaxValue_1"),
				new ParameterMenuListItem("DIAG_MinValue_1"),
				new ParameterMenuListItem("DIAG_ResetDragValue_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image"), false)
			};
		}
	}
}
