/*
 * Supplies, for the Offline region, the ordered entries of a calibration page: six device
 * parameters given by name, then one nested menu entry whose name matches the help-area list class
 * below minus its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

#pragma warning disable 109

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <p>PageItem Calibration (region for Offline)</p>
	/// </summary>	
	internal class Offline_Calibration20_850650050_1389031039_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new seven-entry array on every call. The six parameters come in the same order
		/// as the header blocks in the help-area list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
			new ParameterMenuListItem("Dev_NominalDiameter_1") //Variable
			,new ParameterMenuListItem("MID_CalibrationFactor_1") //Variable
			,new ParameterMenuListItem("MID_ZeroPoint_1") //Variable
			,new ParameterMenuListItem("MID_ConductivityCalFactor_1") //Variable
			,new ParameterMenuListItem("MID_CoatingPRef_1") //Variable
			,new ParameterMenuListItem("MID_CoatingPRef2_1") //Variable
			,new MenuMenuListItem("Offline_Calibration20_HelpArea_850650050_1389031039_1")}; //HelpArea
		}
	}
}
