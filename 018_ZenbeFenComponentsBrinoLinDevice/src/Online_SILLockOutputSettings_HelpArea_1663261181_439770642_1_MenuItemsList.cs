/*
 * Builds the help area linked from the last entry of the SIL output-settings menu: an image, a
 * confirmation line, a blank line, then one group for each read-back parameter. Each group has
 * three StringMenuListItems: a heading, a description and a separator. All three pass true and the
 * same one-element array naming one parameter with a "Parameters." prefix. The six groups follow
 * the order of the parameter list in
 * Online_SILLockOutputSettings_1663261181_439770642_1_MenuItemsList. Only the first three items
 * pass no parameter array. GetList allocates all 21 items on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Has no fields or state; the whole list lives in GetList, so any instance returns the same
	/// content.
	/// </summary>
	internal class Online_SILLockOutputSettings_HelpArea_1663261181_439770642_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		/// <summary>
		/// Items are returned in array order. Index 0 is the image, 1 the confirmation text and 2
		/// the blank line. Indices 3 to 20 hold the six groups of three, so the failsafe group, for
		/// example, sits at 6, 7 and 8, and the PV group at 18, 19 and 20.
		/// </summary>
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			// Headings use Font(true, false, true, 100, Color.Black, Color.Empty) and every other
			// text line uses Font(false, false, false, 100, Color.Black, Color.Empty); only the
			// first and third flags set a heading apart. Heading keys end in X, apart from
			// AssignPV, and description keys end in _OH. Each separator key is its heading's text
			// followed by "WizardEmptyLine", with an empty third argument and the text "\n*    *
			// *". The blank line at index 2 uses the key WizardEmptyLine with a single-space text.
			// Adding a parameter means appending a full group of three that share one array.
			MenuListItem[] items = new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SILLockOutputSettings_1663261181_439770642_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH","a7fbf60f-91df-758a-2534-4e9e545a5742","Confirm the visualized settings are correct.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","1d1d445b-f92a-11fa-8d87-99d9a9b3b699"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX","80716b80-7780-6866-8a5a-8a9c737f7681","Measuring mode current output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH","b3b1e0c8-e1ec-9859-5037-340ee0617a3d","Assigned setting of curve form of current output.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine","","\n*    *    *","Measuring mode current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX","07cd977d-487c-7172-7479-89734c7c8d90","Failure behavior current output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH","212c291e-b9f8-cba2-eabc-d2c598e7efcd","Assigned value of current output in case of an error.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine","","\n*    *    *","Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX","815b9d7f-7579-8761-15fa-1133e6042321","Current range output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackCurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackCurrentRangeOutput_OH","7c363778-496f-e021-4e3a-253a404948e4","Assigned current range used to transmit the measured value.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackCurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine","","\n*    *    *","Current range outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackCurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX","7d789d70-5482-817e-7d7c-4d20030a1a10","Lower range value output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackInput04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH","f7cbf424-b7d9-9a5e-d48a-cbb1a5558b6a","Assigned value 4 mA.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackInput04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine","","\n*    *    *","Lower range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackInput04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX","7d789d70-548b-8277-7d7c-4d20030a1a10","Upper range value output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackInput20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH","f7cbf424-b9d5-9c5a-d48a-cbb1a5558b6a","Assigned value 20 mA.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackInput20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine","","\n*    *    *","Upper range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackInput20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV","1c0c280b-0502-110a-0cfc-110feaa2b4b9","Assign PV","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPVSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PVAssignReadonly_OH","dbd3c811-d8f8-e0c6-e6cf-b6a682869d77","Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPVSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine","","\n*    *    *","Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPVSelector_1"})
			};
			#pragma warning disable 1723
			// The returned array and its items are created anew on each call, so a caller that
			// changes them does not alter later results.
			return items;
		}
		#endregion
	}
}
