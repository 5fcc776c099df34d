/*
 * Supplies two menu item lists for an echo-loss settings page. The page list returns eleven
 * parameter references and then one submenu reference. The help-area list returns the text rows
 * shown beside those parameters. The submenu entry's name equals the help-area class name without
 * its _MenuItemsList suffix, and that string is the only link between the two lists. Both GetList
 * methods build new arrays from literals on each call and share no state, so they can be called in
 * any order.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//*************************************************************
	/// <summary>
	/// Automatically generated IEDDMenuItemsListProvider class that provides the context information for MenuItemList
	///
	/// Generated at 01.11.2023 11:37:07
	/// </summary>
	internal class Online_EchoLostSettingsPage_HelpArea_933605171_1658256414_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns fifteen text rows in five groups of three: a heading row, a body row and a
		/// separator row, all carrying the same "Parameters." path. The groups cover
		/// LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1, SMR_EchoHoldOn_1 and
		/// SMR_EchoHoldDelayFloat_1, so six of the eleven parameters on the page below have no
		/// group here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal three times the number of groups (5 × 3 = 15). Adding a group
			// without raising it throws IndexOutOfRangeException at index 15, and any slot left
			// unassigned is returned as null.
			MenuListItem[] ms = new MenuListItem[15];
			// Heading row: the Font flags (true,false,true) set it apart from body and separator
			// rows, which use (false,false,false). The LocalizedString arguments are the resource
			// set, a key, an identifier, the English text and the string "Wizard help text".
			ms[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","84_XDiagnosticBehavior_941","ac8398d0-a482-8743-0665-32339a866b9d","941 Diagnostic behavior (84)","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_ErrorMode_1");
			// Body row for the same parameter; its text embeds \n line breaks and escaped double
			// quotes inside the C# literal, so edits must keep those backslash escapes intact.
			ms[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ErrorMode_OH","ad7b729e-9a6f-693b-6a7c-744a799b8f90","Defines the behavior of the output in case of an echo loss.\n\n\"Last valid value'\nLast valid value is kept.\n\n\"Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n\"Value echo lost'\nOutput assumes a defined value.\n\n\"Alarm'\nDevice generates an alarm.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_ErrorMode_1");
			// Separator row: its key is the heading's English text plus "WizardEmptyLine", its
			// identifier is empty, its text is a newline followed by three spaced asterisks, and
			// its last argument is the heading text plus "Test ". Each later group repeats this
			// pattern with its own heading text.
			ms[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","941 Diagnostic behavior (84)WizardEmptyLine","","\n*    *    *","941 Diagnostic behavior (84)Test ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_ErrorMode_1");
			// Second group, for LE_OnErrVal_1; the heading, body and separator rows all switch to
			// the new parameter path together.
			ms[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","90_ValueEchoLost","61483b93-997d-6a4f-3774-cacd241b192e","Value echo lost (90)","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_OnErrVal_1");
			ms[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OnErrVal_OH","5e3c64a6-945f-920e-6a7f-585e80924c7c","Value of the output in case of an echo loss.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_OnErrVal_1");
			ms[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Value echo lost (90)WizardEmptyLine","","\n*    *    *","Value echo lost (90)Test ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_OnErrVal_1");
			// Third group, for LE_RampSpeed_1, at indices 6 to 8.
			ms[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","93_RampAtEchoLost","5c246a75-9476-8d2c-3373-3fd02417192f","Ramp at echo lost (93)","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_RampSpeed_1");
			ms[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","RampSpeed_OH","8e9e689f-996f-762a-657d-556d7c8b8991","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_RampSpeed_1");
			ms[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Ramp at echo lost (93)WizardEmptyLine","","\n*    *    *","Ramp at echo lost (93)Test ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.LE_RampSpeed_1");
			// Fourth group, for SMR_EchoHoldOn_1; the separator at index 11 builds its key from
			// this heading's text "Jump delay echo lost", not from its key JumpDelayEchoLost.
			ms[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","JumpDelayEchoLost","58446f75-9476-8d2c-3373-50133235fb27","Jump delay echo lost","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_EchoHoldOn_1");
			ms[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DelayEchoLost_OH","80c4e213-e3cd-cb0d-5d79-63764f8b88a0","Activate or deactivate the delay time in case of echo loss.\nAfter an echo loss, the device allows the delay time to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_EchoHoldOn_1");
			ms[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Jump delay echo lostWizardEmptyLine","","\n*    *    *","Jump delay echo lostTest ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_EchoHoldOn_1");
			// Fifth and last group, for SMR_EchoHoldDelayFloat_1, filling indices 12 to 14.
			ms[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","107_DelayTimeEchoLost","58446f84-9a7b-8325-2768-321a6b977027","Delay time echo lost (107)","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_EchoHoldDelayFloat_1");
			ms[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EchoHoldDelay_OH","97bddee6-e8e1-f46e-d6bf-cfe5caebc776","Time between the echo loss and the reaction defined for the output.\n\n","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_EchoHoldDelayFloat_1");
			ms[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Delay time echo lost (107)WizardEmptyLine","","\n*    *    *","Delay time echo lost (107)Test ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_EchoHoldDelayFloat_1");
			// Every index from 0 to 14 is assigned above, so the returned array holds no null
			// entries.
			return ms;
		}
	}

	//*************************************************************
	/// <summary>
	/// Automatically generated IEDDMenuItemsListProvider class that provides the context information for MenuItemList
	///
	/// Generated at 01.11.2023 11:37:07
	/// </summary>
	internal class Online_EchoLostSettingsPage_933605171_1658256414_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the page's entries in display order: eleven parameters given by bare name,
		/// without the "Parameters." prefix that the help rows use, and then the help-area submenu
		/// last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is created on each call, so a caller that reorders or replaces elements
			// does not change what the next call returns.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SMR_EchoHoldOn_1"),
				new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"),
				new ParameterMenuListItem("SMR_EchoJumpDelay_1"),
				new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"),
				new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"),
				new ParameterMenuListItem("SMR_DrainingVelocity_1"),
				new ParameterMenuListItem("SMR_FillingVelocity_1"),
				new MenuMenuListItem("Online_EchoLostSettingsPage_HelpArea_933605171_1658256414_1")				
			};
		}
	}
}
