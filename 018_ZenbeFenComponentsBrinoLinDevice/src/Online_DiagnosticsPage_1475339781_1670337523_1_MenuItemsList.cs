/*
 * Supplies a fixed menu layout for the online diagnostics page through the
 * IEDDMenuItemsListProvider interface. Its one method builds a new array on each call. The array
 * lists six device parameters, then a column break, then four three-entry text blocks of heading,
 * help text and separator line. Each block is tied by a "Parameters." path to one of the listed
 * parameters. No state is kept between calls, so there is no call order to respect.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class is used to add/replace items to resultant menu layout. [Online, DiagnosticsPage]
	/// </summary>
	class Online_DiagnosticsPage_1475339781_1670337523_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the entries exactly in the order written in the initializer, with nothing
		/// filtered or computed at run time. A new array is allocated on every call, so a caller
		/// that edits or reorders the result does not change what the next call returns. Only four
		/// of the six parameters get text blocks. SPV_CurrentTimestamp_1 and
		/// SPV_PreviousTimestamp_1 appear in the first column with no heading, help text or
		/// separator.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The declared length must equal the number of initializer entries or the code does
			// not compile. Here 6 parameter items + 1 column break + 4 blocks × 3 text items = 19,
			// so adding or removing an entry means changing this number too. In each block the
			// heading passes a Font with its first and third flags true, while the help and
			// separator entries pass false for all three. All three entries of a block carry the
			// same "Parameters." path. Each separator's key is the heading's English text joined
			// with "WizardEmptyLine", for example "Actual diagnosticsWizardEmptyLine".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lstDelegateFor = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[19]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActualDiagnostics","53707389-89a2-6654-2c82-75010c18f610","Actual diagnostics","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_CurrentSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActualDiagnostics_OH","52557757-5b5d-fefb-23f1-07b5ade8ddd9","Displays current diagnostic message.\n\nIf several messages are active at the same time, the messages with the highest\npriority is displayed.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_CurrentSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Actual diagnosticsWizardEmptyLine","","\n*    *    *","Actual diagnosticsTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_CurrentSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PreviousDiagnostics","847a568b-7c9a-614f-3693-7a737019fe13","Previous diagnostics","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_PreviousSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PreviousDiagnosticsNew_OH","2f4f6c7e-5482-26e1-3f5f-644d3141f6f1","Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_PreviousSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Previous diagnosticsWizardEmptyLine","","\n*    *    *","Previous diagnosticsTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_PreviousSysConditionUnion_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTimeFromRestart","eae97976-84a0-5826-358e-7d6062886b79","Operating time from restart","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_OperationHoursSinceReset_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTimeFromRestart_OH","43573482-5c3a-2b09-4f75-5a42383d041a","Shows the time the device has been in operation since the last device restart.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_OperationHoursSinceReset_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Operating time from restartWizardEmptyLine","","\n*    *    *","Operating time from restartTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_OperationHoursSinceReset_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTime","78757976-84a0-58df-c21f-100efc15f618","Operating time","Wizard help text"), new Font (true, false, true, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_OperationHours_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTimeNew_OH","e4e7f603-e1e6-d5a3-b705-08aba6c06d77","Indicates how long the device has been in operation.","Wizard help text"), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_OperationHours_1")
				,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine","","\n*    *    *","Operating timeTest "), new Font (false, false, false, 100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,"Parameters.SPV_OperationHours_1")
			};

			// The caller gets this array itself, not a copy, but no other caller shares it because
			// it was created during this call.
			return lstDelegateFor;
		}
	}
}
