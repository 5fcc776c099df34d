/*
 * Lists what an online page shows for element temperatures: each indexed entry of a temperature
 * parameter array, then each indexed entry of a position parameter array, then a link to a further
 * menu. GetList builds the 50-item array fresh from literals on every call and keeps no state, so
 * there is no call order to respect. Items refer to parameters by path strings of the form
 * Name[index].Name. The count of 24 entries per array is written out item by item, not computed
 * from the array's size.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {


	/// MenuItemsListProvider for EDD MenuItemsList Online_SUP_ElementTemperatures_1136123508_1095906572_1 
	internal class Online_SUP_ElementTemperatures_1136123508_1095906572_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the items in the order they are listed: indices 0 to 23 of
		/// SUP_ElementTemperature_1, a column break, indices 0 to 23 of AT_ElementPositions_1, and
		/// finally a menu item. That gives 24 + 1 + 24 + 1 = 50 entries. Both runs have the same
		/// length and index order, so entry i after the break lines up with entry i before it. For
		/// example, AT_ElementPositions_1[5] is sixth after the break, just as
		/// SUP_ElementTemperature_1[5] is sixth in the list. Adding or removing an index in one run
		/// without the other breaks that alignment.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
			// Every parameter item takes a single path string made of the array name, the index in
			// brackets, a dot, and the array name again; for index 10 of the temperatures that
			// gives SUP_ElementTemperature_1[10].SUP_ElementTemperature_1. These strings are not
			// checked at compile time, so a wrong index or name only shows up where the path is
			// resolved. The column break takes 0 as its only argument. The closing
			// MenuMenuListItem refers by name to
			// Online_SUP_ElementTemperatures_HelpArea_1136123508_1095906572_1, which must match
			// that menu's identifier character for character.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
				//SUP_ElementTemperature_1
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[0].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[1].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[2].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[3].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[4].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[5].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[6].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[7].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[8].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[9].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[10].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[11].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[12].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[13].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[14].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[15].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[16].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[17].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[18].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[19].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[20].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[21].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[22].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperature_1[23].SUP_ElementTemperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				//AT_ElementPositions_1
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
				//MenuItem
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SUP_ElementTemperatures_HelpArea_1136123508_1095906572_1")
				};
			}

		#endregion
		}

	}
