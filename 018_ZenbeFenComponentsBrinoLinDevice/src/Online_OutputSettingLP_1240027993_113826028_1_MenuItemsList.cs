/*
 * Lists the loop-current output settings: current range, the two custom saturation values, failure
 * behaviour and failure current, loop current mode, and HART variable assignment, followed by a
 * link to the help-area menu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method DTM_LoopParameter.
	/// This class is to provide a list of menu items to the menu Online_OutputSettingLP_1240027993_113826028_1.
	/// </summary>
	internal class Online_OutputSettingLP_1240027993_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new eight-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five entries are STDCO_ parameters and two are Local_ parameters, and the help link
			// stays last.
			return new MenuListItem[] {
  				new ParameterMenuListItem ( "STDCO_CurrentRangeOutput_1" ),
  				new ParameterMenuListItem ( "STDCO_CustomLowerSaturationValue_1" ),
  				new ParameterMenuListItem ( "STDCO_CustomHigherSaturationValue_1" ),
  				new ParameterMenuListItem ( "STDCO_FailureBehaviorCurrentOut_1" ),
  				new ParameterMenuListItem ( "STDCO_FailureCurrent_1" ),
  				new ParameterMenuListItem ( "Local_LoopCurrentMode_1" ),
  				new ParameterMenuListItem ( "Local_AssignHartVariables_1" ),
  				new MenuMenuListItem ( "Online_OutputSettingLP_HelpArea_1240027993_113826028_1" ),
			};
		}
	}
}
