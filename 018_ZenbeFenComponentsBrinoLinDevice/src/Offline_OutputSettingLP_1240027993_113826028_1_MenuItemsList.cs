using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

//Markers_EDDDeclaration_Begin: Don't remove or change this line!

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_OutputSettingLP_1240027993_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Provides the list for the object.
		/// </summary>
		/// <returns>The list which this object will provide.</returns>
        public MenuListItem[] GetList() 
		{
			// The setting parameters and the help submenu come from one ordered array, and the
			// display follows that order. The help submenu is named
			// "Offline_OutputSettingLP_HelpArea_1240027993_113826028_1", and this must match the
			// help list class name without its "_MenuItemsList" suffix. Renaming either one alone
			// breaks the link. Adding a parameter here also calls for a matching text group in the
			// help list.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"STDCO_CurrentRangeOutput_1"
				), 
				new ParameterMenuListItem(
					"STDCO_CustomLowerSaturationValue_1"
				), 
				new ParameterMenuListItem(
					"STDCO_CustomHigherSaturationValue_1"
				), 
				new ParameterMenuListItem(
					"STDCO_FailureBehaviorCurrentOut_1"
				), 
				new ParameterMenuListItem(
					"STDCO_FailureCurrent_1"
				), 
				new ParameterMenuListItem(
					"Local_LoopCurrentMode_1"
				), 
				new ParameterMenuListItem(
					"Local_AssignHartVariables_1"
				), 
				new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_1240027993_113826028_1")
			};
		}

		#endregion
    }
}
//Markers_EDDDeclaration_End: Don't remove or change this line!
