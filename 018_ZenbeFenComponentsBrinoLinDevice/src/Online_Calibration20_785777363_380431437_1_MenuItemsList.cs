using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///     Menu template, used by the Online_Calibration20_785777363_380431437_1 MenuItem.
	/// </summary>
	internal class Online_Calibration20_785777363_380431437_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
        /// <summary>
		///     Returns the List of IMenuItems, defined in the template of this class.
		/// </summary>
		/// <returns>
		///     List of IMenuItems, defined in the template of this class.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The order of these items is the display order on the calibration page. The six
			// parameter names must match the references used in the help area's blocks, without
			// the "Parameters." prefix. The final MenuMenuListItem links this page to its help
			// area by the menu's exact name.
			return new MenuListItem[]{
				new ParameterMenuListItem("Dev_NominalDiameter_1"),
				new ParameterMenuListItem("MID_CalibrationFactor_1"),
				new ParameterMenuListItem("MID_ZeroPoint_1"),
				new ParameterMenuListItem("Dev_CalTimeString_1"),
				new ParameterMenuListItem("MID_CoatingPRef_1"),
				new ParameterMenuListItem("MID_CoatingPRef2_1"),
				new MenuMenuListItem("Online_Calibration20_HelpArea_785777363_380431437_1")
			};
		}
		#endregion
	}
}
