using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu formatsettings_
	/// </summary>
	internal class MENU_OFFLINE_FormatSettings__menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of seven menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// These are the DO display formats, read-only, ending with the shared temperature
			// format. The raw value parameters keep the lowercase unit fragments nA and us in
			// their identifiers. Those fragments must match exactly.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramMeasPartialPressureFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasSaturationFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasConcLiquidFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasConcGaseousFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasRawValue_nAFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasRawValue_usFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasTempFormat_Common_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
