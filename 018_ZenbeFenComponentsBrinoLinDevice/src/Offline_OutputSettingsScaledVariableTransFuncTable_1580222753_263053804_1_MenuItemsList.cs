using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// BrinoLin component implementation of the static MenuItemsList provider interface 
	/// "IEDDMenuItemsListProvider" for the generic static Wavelet menu model of the 
	/// offline variant of the device "DeviceModel".
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_1580222753_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
						
		/// <summary>
		/// Lists the range limit parameters, then the method item and last the link to the help
		/// area. The parameter names here are given without the "Parameters." prefix, although the
		/// method item and the help area items use it.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help area is named by its menu identifier, so it must match the help area class
			// name without the "_MenuItemsList" suffix. The numbers 150 and 20 are passed to the
			// method item as given.
			MenuListItem[] result = new MenuListItem[] {		
						new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
						new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
						new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
						new MethodMenuListItem ("Parameters.Local_GoToLinearization_1", 150, 20),
						new MenuMenuListItem ("Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1580222753_263053804_1")};
			return result;
		}
				
	} // class
} // namespace
