/*
 * Lists the items of a menu that pairs 24 element resistance parameters with 24 element position
 * parameters, then ends with a reference to another menu by name. A ColumnbreakMenuListItem
 * separates the two blocks. Both blocks use element indexes 0 to 23, so resistance i and position
 * i share the same index. The class keeps no state, and every entry is a string reference rather
 * than a value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with GetList as its only member. It has no fields and
	/// no constructor logic, so separate instances are interchangeable and return the same list.
	/// </summary>
	internal class Online_SUP_ElementResistances_772181466_1095906572_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 50-element array on each call. Indexes 0 to 23 hold
		/// SUP_ElementResistance_1[0] to [23], index 24 is the column break, and indexes 25 to 48
		/// hold AT_ElementPositions_1[0] to [23]. Index 49 is the help-area submenu. For example,
		/// the resistance of element 5 is at index 5 and its position is at index 25 + 5 = 30.
		/// Inserting or removing any entry shifts every later index.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both blocks must keep the same length and ascending index order so that resistance i
			// and position i stay aligned across the break. The column break takes 0 as its
			// argument. The final MenuMenuListItem names a help-area menu, using the same naming
			// pattern as the measuring-units menu and its help-area provider.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[0].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[1].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[2].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[3].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[4].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[5].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[6].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[7].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[8].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[9].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[10].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[11].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[12].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[13].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[14].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[15].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[16].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[17].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[18].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[19].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[20].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[21].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[22].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementResistance_1[23].SUP_ElementResistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[0].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[1].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[2].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[3].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[4].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[5].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[6].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[7].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[8].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[9].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[10].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[11].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[12].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[13].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[14].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[15].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[16].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[17].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[18].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[19].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[20].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[21].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[22].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_ElementPositions_1[23].AT_ElementPositions_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SUP_ElementResistances_HelpArea_772181466_1095906572_1")
			};
		}
	}
}
