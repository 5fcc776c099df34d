/*
 * Builds the cylindrical linearization adjustment page from three parameters, namely maximum
 * scale, diameter and linearized output value, followed by its help-area submenu. The help-area
 * list in this document describes the same three parameters in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MesurementAdjustmentsLin_Cylindrical_2031624790_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2031624790_2051925533_1")
			};
		}
	}
}
