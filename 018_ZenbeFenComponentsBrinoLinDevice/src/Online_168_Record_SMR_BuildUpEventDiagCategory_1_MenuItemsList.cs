/*
 * Supplies the layout of one menu. GetList returns a new array on each call naming a parameter, a
 * column break, a second parameter and a submenu, in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provider class used to generate IMenuItemsList implementation for the specified menu
    /// </summary>
    internal class Online_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The strings must exactly match names defined elsewhere, because the compiler cannot
			// check them.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpEventDiagClass_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1"),
			};
		}
	}
}
