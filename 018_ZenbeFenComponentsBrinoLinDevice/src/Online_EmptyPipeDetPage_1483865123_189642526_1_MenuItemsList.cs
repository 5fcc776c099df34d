/*
 * Supplies a fixed menu layout for the online empty-pipe-detection page through the
 * IEDDMenuItemsListProvider interface. Its one method builds a new array on each call. The array
 * lists eight parameter items, then a column break, then five three-entry text blocks of heading,
 * help text and separator line. Each block is tied by a "Parameters." path to one of the listed
 * parameters. No state is kept, so calls may come in any order and from any number of callers
 * without affecting one another.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class is used to add/replace items to resultant menu layout. [Online, EmptyPipeDetPage]
	/// </summary>
	class Online_EmptyPipeDetPage_1483865123_189642526_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the entries exactly in initializer order. The text blocks cover
		/// MID_EPDThreshold_1, MID_EPDAdjustState_1, MID_EPDEmptyAdjustValue_1,
		/// MID_EPDFullAdjustValue_1 and MID_EPDActualValue_1, in the same relative order as those
		/// parameters are listed before the column break. FLOW_MeasVarMonitoringSelector_1,
		/// FLOW_MeasVarMonitoringDelay_1 and MID_EPDAdjustControl_1 appear only as parameter items,
		/// with no heading, help text or separator. To give one of them a block, add three entries
		/// that follow the same pattern and raise the array length to match.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The declared length must match the initializer count or the code does not compile.
			// Here 8 parameter items + 1 column break + 5 blocks × 3 text items = 24. Every
			// LocalizedString takes "DeviceModelResources", a key, an id string, the English text
			// and a final label. Headings and help texts use the label "Wizard help text", while
			// separators use the heading text plus "Test ", as in "ProgressTest ". Heading keys
			// are short names such as "SwitchPointEPD", help keys add "_OH", and separator keys
			// join the heading's English text with "WizardEmptyLine". Headings pass a Font with
			// the first and third flags true, and the other two entries of a block pass false for
			// all three.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lstDelegateFor = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[24]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDAdjustControl_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDAdjustState_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchPointEPD","5f767b90-8f78-4324-c21f-14150117f80c","Switch point empty pipe detection","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDThreshold_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchPointEPD_OH","e6e5f214-ccf4-a98c-a5c7-a86651564248","Enter hysteresis in %, below this value the measuring tube will detected as empty.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDThreshold_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Switch point empty pipe detectionWizardEmptyLine","","\n*    *    *","Switch point empty pipe detectionTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDThreshold_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Progress","827a1222-1b33-f2df-c21f-1110070a0809","Progress","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDAdjustState_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Progress_OH","d8e708fe-e2d0-6d2a-6b91-904d4f624157","Shows the progress of the process.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDAdjustState_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProgressWizardEmptyLine","","\n*    *    *","ProgressTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDAdjustState_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EmptyPipeAdjustValue","78777763-7f9d-6853-3775-67777d7c0ff3","Empty pipe adjust value","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDEmptyAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EmptyPipeAdjustValue_OH","2354797f-3939-15ae-cfe1-ebc8bedbb39e","Shows adjustment value when the measuring tube is empty.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDEmptyAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Empty pipe adjust valueWizardEmptyLine","","\n*    *    *","Empty pipe adjust valueTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDEmptyAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FullPipeAdjustValue","7f6c5386-85a8-6654-1980-7388690fe50d","Full pipe adjust value","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDFullAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FullPipeAdjustValue_OH","6f48570d-3510-d37d-cfec-08dcc6ae9a9c","Shows adjustment value when the measuring tube is full.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDFullAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Full pipe adjust valueWizardEmptyLine","","\n*    *    *","Full pipe adjust valueTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDFullAdjustValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasuredValueEPD","746b6883-87a8-5825-1363-0e03f8160b16","Measured value EPD","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDActualValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasuredValueEPD_OH","e4e3f8e3-ecf7-cf9a-b1e1-d4a9919c4d5a","Shows the current measured value of the empty pipe detection.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDActualValue_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Measured value EPDWizardEmptyLine","","\n*    *    *","Measured value EPDTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.MID_EPDActualValue_1")
			};

			// The freshly built array goes straight to the caller, so each call's result is
			// independent of every other call's.
			return lstDelegateFor;
		}
	}
}
