/*
 * Lists the parameters shown in the online identification area, with column and row breaks between
 * them. It starts with the same three entries as the offline list and then adds firmware, message
 * and header parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	internal class OnlineIdentificationAreaParameterItemsList : 
  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		//GetList
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Parameter items all pass 0, while each break passes its own array slot: 2, 4, 5, 7
			// and 9. Inserting or removing an entry shifts the later slots, so this pattern holds
			// only if the break arguments are renumbered. The declared size of 11 must equal the
			// number of initializers, or the code does not compile. The row break at slot 5 comes
			// right after the column break at slot 4.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_ENP_DNML"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_ENP_TAG"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(2),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_ENP_FVER"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(4),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(5),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_D_ACTMSG"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(7),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_IV_HDR1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(9),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_IV_HDR2")
			};
		}
	}

}
