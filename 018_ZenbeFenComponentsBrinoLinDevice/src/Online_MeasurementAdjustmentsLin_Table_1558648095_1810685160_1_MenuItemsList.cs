/*
 * Lists, in fixed order, the nine menu entries that GetList returns for this provider: seven
 * parameter references, one method entry and a final nested menu reference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_MeasurementAdjustmentsLin_Table_1558648095_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    { 
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each call allocates a new array holding the entries in the order written. Every
			// entry names its target only by the string passed in. The method entry is also given
			// the numbers 150 and 20, as in the build-up page list.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SemiautomaticXValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_HelpArea_1558648095_1810685160_1")
			};
		}
    }
}
