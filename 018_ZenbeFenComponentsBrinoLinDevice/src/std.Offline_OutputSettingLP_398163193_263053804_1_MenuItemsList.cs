/*
 * Lists the entries of the offline output-setting menu. There are eight parameter entries: process
 * variable output current, current range, lower and upper range values, failure behaviour, failure
 * current, loop current mode and the HART variable assignment switch. These are followed by a
 * nested menu naming the help area built by
 * Offline_OutputSettingLP_HelpArea_398163193_263053804_1_MenuItemsList. That help area gives a
 * heading, a paragraph and a separator for each of the same eight identifiers, in this same order.
 * Nothing is cached, and each call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	#pragma warning disable 1591
	
	
	
	internal class Offline_OutputSettingLP_398163193_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only this first entry uses the three-argument constructor, passing 0 and
			// MenuListItemAttribute.HideLabel; the other seven pass just the identifier. In the
			// help area, this parameter's group is the first one and starts at index 10.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.HideLabel, "STDCO_ProcessVariableOutputCurrent_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem1 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem2 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem3 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem4 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem5 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_1");
			// The last two parameters carry a "Local_" prefix instead of "STDCO_". They are still
			// referenced in the help area with the same "Parameters." form as the others.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem6 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopCurrentMode_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem7 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AssignHartVariables_1");
			// Placed after all eight parameters, this entry is the ninth and last element of the
			// array. Its name is the help-area class name without "_MenuItemsList".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem menuMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputSettingLP_HelpArea_398163193_263053804_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					parameterMenuListItem0,
					parameterMenuListItem1,
					parameterMenuListItem2,
					parameterMenuListItem3,
					parameterMenuListItem4,
					parameterMenuListItem5,
					parameterMenuListItem6,
					parameterMenuListItem7,
					menuMenuListItem0};
			return result;
		}
	}

	
	#pragma warning restore 1591
}
