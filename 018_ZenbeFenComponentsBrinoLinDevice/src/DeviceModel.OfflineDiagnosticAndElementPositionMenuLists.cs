#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Help Area Menu Item: HelpArea<br>
	
	/// <summary>
	/// Help-area provider for the active diagnostics page. It covers six parameters with three text
	/// items each: a heading, a description and a separator line. That gives 18 entries, and they
	/// follow the parameter order of the main list below.
	/// </summary>
	internal class Offline_ActualDiagnosticPage20_HelpArea_1021886092_1358542404_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so callers get their own copy and no state is shared.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 18 must equal the number of index assignments below. An extra assignment
			// throws IndexOutOfRangeException. A skipped index leaves a null slot in the returned
			// array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
	
			// Heading entry. Heading entries pass true as the first and third Font flags, while
			// description and separator entries pass false for all three. The final string array
			// ties the entry to the parameter it describes.
			menuItems[0] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActiveDiagnostics","897f7834-ad75-010b-0c0c-0903fd041c28","Active diagnostics","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_CurrentSysConditionUnion_1"});
			
			// Description entry for the same parameter as the heading above. The embedded \n
			// sequences split the text into paragraphs.
			menuItems[1] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActualDiagnostics_OH","4418202b-1d07-b5ac-e8dd-d902e208e9f9","Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_CurrentSysConditionUnion_1"});
			
			// Separator entry closing this parameter's group with a "*    *    *" line. Its
			// resource key is built from the heading text plus "WizardEmptyLine", so each
			// parameter's separator has its own key.
			menuItems[2] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Active diagnosticsWizardEmptyLine","","\n*    *    *","Active diagnosticsTest "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_CurrentSysConditionUnion_1"});
			
			// The timestamp group repeats the same pattern, now bound to SPV_CurrentTimestamp_1.
			menuItems[3] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TimestampX","1a0c04ca-4a15-0704-0809-182002130db9","Timestamp","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_CurrentTimestamp_1"});
			
			menuItems[4] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","CurrentTimestamp_OH","f2e4c5e6-2d00-daa9-bacc-d0966b92877b","Displays the timestamp for the currently active diagnostic message.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_CurrentTimestamp_1"});
			
			menuItems[5] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TimestampWizardEmptyLine","","\n*    *    *","TimestampTest "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_CurrentTimestamp_1"});
			
			// The groups for the previous (most recently ended) diagnostic start here, bound to
			// SPV_PreviousSysConditionUnion_1.
			menuItems[6] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PreviousDiagnostics","817a733e-be7a-736f-19fe-133408e61e1b","Previous diagnostics","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_PreviousSysConditionUnion_1"});
			
			menuItems[7] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PreviousDiagnosticsNew_OH","693f0647-8a64-4d30-41f6-f1dedcfc11f2","Displays the diagnostic message for the last diagnostic event that has ended.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_PreviousSysConditionUnion_1"});
			
			menuItems[8] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Previous diagnosticsWizardEmptyLine","","\n*    *    *","Previous diagnosticsTest "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_PreviousSysConditionUnion_1"});
			
			// Reuses the heading key "TimestampX" and the identifier from index 3, so both
			// timestamp headings show the same localized text. Only the bound parameter differs,
			// here SPV_PreviousTimestamp_1.
			menuItems[9] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TimestampX","1a0c04ca-4a15-0704-0809-182002130db9","Timestamp","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_PreviousTimestamp_1"});
			
			menuItems[10] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PreviousTimestamp_OH","f8d3bbdf-3106-deb8-e1bb-ebdcc58ea187","Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_PreviousTimestamp_1"});
			
			// Same resource key as the separator at index 5; the two entries differ only in the
			// bound parameter.
			menuItems[11] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TimestampWizardEmptyLine","","\n*    *    *","TimestampTest "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_PreviousTimestamp_1"});
			
			// The two operating-time groups follow, bound to SPV_OperationHoursSinceReset_1 and
			// then SPV_OperationHours_1.
			menuItems[12] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTimeFromRestart","87714a3d-b97d-6061-886b-799a770a0923","Operating time from restart","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_OperationHoursSinceReset_1"});
			
			menuItems[13] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTimeFromRestart_OH","21442d57-a05a-4237-3d04-1af2e4c415fa","Indicates how long the device has been in operation since the last time the device was restarted.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_OperationHoursSinceReset_1"});
			
			menuItems[14] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Operating time from restartWizardEmptyLine","","\n*    *    *","Operating time from restartTest "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_OperationHoursSinceReset_1"});
			
			menuItems[15] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTime","877104ca-4a10-0efb-15f6-1828030a0923","Operating time","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_OperationHours_1"});
			
			menuItems[16] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTimeNew_OH","cdeec7bf-3008-aba5-c06d-779475879580","Indicates how long the device has been in operation.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_OperationHours_1"});
			
			// Last slot, index 17, which matches the array length of 18 set above.
			menuItems[17] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine","","\n*    *    *","Operating timeTest "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SPV_OperationHours_1"});
												

			// Returns the filled array in index order; the entries above are not sorted or
			// checked.
			return menuItems; 
		}
	}
	
	/// <summary>
	/// Main list for the active diagnostics page. It shows six parameters and then the help area
	/// defined above.
	/// </summary>
	internal class Offline_ActualDiagnosticPage20_1021886092_1358542404_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter items take the bare parameter name, while the help-area text items refer
			// to the same parameters with a "Parameters." prefix. The array initializer sets the
			// length from the entries, so there is no separate size to keep in step.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_1021886092_1358542404_1")
			}; 
		}
	}
	
	#endregion //  Help Area Menu Item

	#region Help Area Menu Item: HelpArea<br>
	
	/// <summary>
	/// Help-area provider for the element positions page: one image entry, followed by a heading,
	/// description and separator for the distance parameter.
	/// </summary>
	internal class Offline_AT_ElementPositions_HelpArea_1030511615_143684591_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 4 counts the image plus the three text entries; it must be changed along
			// with the assignments below.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
	
			// The image is referenced by data object name, not loaded here. The attribute is
			// passed as the raw value 64 cast to MenuListItemAttribute, and the last argument is
			// false.
			menuItems[0] = 				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
											0,
											(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
											new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AT_ElementPositions_1030511615_143684591_1_Image"),
											false);

			// Heading entry bound to AT_EOPToZeroDistance_1. It uses the same heading font flags
			// as the diagnostics page.
			menuItems[1] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","65_EOPToZeroDistance","89506d3e-be58-4159-4de4-f31304fc1a2c","End of probe to zero distance (65)","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.AT_EOPToZeroDistance_1"});
			
			// Description entry; its second \n paragraph tells the user how to adjust the
			// parameter.
			menuItems[2] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EOPToZeroDistance_OH","d2eaa4dc-2c14-c1af-b490-a6cd8e848b92","Defines the distance between the physical end of the probe and the zero level value in the tank. E.g. datum plate or tank bottom.\nAdjust this value so that the absolute element positions fit to the level in the tank.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.AT_EOPToZeroDistance_1"});
			
			// Separator entry, keyed from the heading text plus "WizardEmptyLine" as on the other
			// pages.
			menuItems[3] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","End of probe to zero distance (65)WizardEmptyLine","","\n*    *    *","End of probe to zero distance (65)Test "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.AT_EOPToZeroDistance_1"});
												

			// Returns the four entries in order, with the image first.
			return menuItems; 
		}
	}
	
	/// <summary>
	/// Main list for the element positions page. A column break sits between the distance parameter
	/// and EMPTYCELLParam_1, and the help area comes last.
	/// </summary>
	internal class Offline_AT_ElementPositions_1030511615_143684591_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The ColumnbreakMenuListItem is built with 0. Entry order decides which items come
			// before and after the break, so reordering changes which column each item falls in.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_EOPToZeroDistance_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AT_ElementPositions_HelpArea_1030511615_143684591_1")
			}; 
		}
	}
	
	#endregion //  Help Area Menu Item

	#region Help Area Menu Item: HelpArea<br>
	
	/// <summary>
	/// Help-area provider for the water bottom filter page. It has one three-entry group for the
	/// filter coefficient parameter.
	/// </summary>
	internal class Offline_WaterBottomFilter_HelpArea_1096734481_952129137_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 3 is exactly one heading, one description and one separator.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
	
			// Heading entry bound to SUP_SMW_LPF_Coefficient_1.
			menuItems[0] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FilterCoefficient","836f6d30-b87b-0703-17fa-160204081b20","Filter coefficient","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SUP_SMW_LPF_Coefficient_1"});
			
			// Description entry. The recommended range of 0.8 to 0.98 exists only as help text;
			// nothing here checks the parameter's value.
			menuItems[1] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FilterCoefficient_OH","fdbac2ca-27fa-cfb2-c7c6-d0c5b0b1da66","In general this value should not be changed from the preset value.\nUse this value to adjust the low pass filter of the measurement. Smaller values will reduce the filter and thus increase reaction speed of the measured value. Bigger filter values will reduce fluctuation of the measured value and will reduce reaction speed.\nRecommendation is to use values between  0.8 and 0.98.","Wizard help text"),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SUP_SMW_LPF_Coefficient_1"});
			
			// Separator entry closing the group, using the same key pattern as the other pages.
			menuItems[2] =					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
											0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Filter coefficientWizardEmptyLine","","\n*    *    *","Filter coefficientTest "),
												new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
												new string[1] { "Parameters.SUP_SMW_LPF_Coefficient_1"});
												

			// Returns the three entries in index order.
			return menuItems; 
		}
	}
	
	/// <summary>
	/// Main list for the water bottom filter page: the coefficient and threshold parameters, then
	/// the help area above.
	/// </summary>
	internal class Offline_WaterBottomFilter_1096734481_952129137_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array initializer fixes the order as coefficient, threshold, then help area. The
			// help area is linked by the string name of its class without the _MenuItemsList
			// suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_SMW_LPF_Coefficient_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_SMW_LPF_Threshold_1"),
			                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WaterBottomFilter_HelpArea_1096734481_952129137_1")
			}; 
		}
	}
	
	#endregion //  Help Area Menu Item
}
