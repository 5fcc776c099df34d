/*
 * Builds the help text that goes with the unit settings. It starts with a general note and a blank
 * line, then gives a heading, a one-line instruction and a separator for each of the volume flow,
 * volume and temperature units. Each text is a LocalizedString whose fourth argument holds the
 * English default text. The parameter paths on the per-unit items reuse the names from the
 * system-units list with a Parameters. prefix, so renaming a parameter on one side means renaming
 * it on the other.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
				
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Each unit block follows one pattern of heading, instruction and separator, and all three
	/// items carry the same parameter path; a new unit needs all three items with matching paths,
	/// placed in the same order as in the system-units list.
	/// </summary>
	internal class Online_SystemUnits_HelpArea_1158163087_45951909_1_MenuItemsList : IEDDMenuItemsListProvider
	{        
		/// <summary>
		/// Headings differ from the other items only in the Font flags: the first and third
		/// booleans are true for headings and false elsewhere, while size 100, black and an empty
		/// second color are the same on every item.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// The first two items pass no trailing flag or parameter path, so they are not tied to
			// any parameter; every later item passes true and a single-element array that names
			// exactly one parameter.
			return new MenuListItem[]
            {
				
				//COD99044-1265
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemUnitsReadOnlyForIODD_OH", "be1f1f99-ecf1-e4ce-6b82-65185c7ca193", "The system units can only be changed for the local display and the operating tools. For the IO-Link master and the control system the system units cannot be changed, and in the event any unit is changed via the local display or an operating tool, the process value will continue to be reported via IO-Link in the unit specified for IO-Link.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),				
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),				
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "49899b6f-a789-8bf1-02e8-0b021a3221f4", "Volume flow unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_VolumeFlow_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "9adb0402-12d4-9e95-7b78-68515a9da093", "Select the volume flow unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_VolumeFlow_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_VolumeFlow_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "4b83981a-3920-17f1-02e8-0b021a322104", "Volume unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_Volume_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "4586848d-a79b-6d8b-6471-64607380791c", "Select the volume unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_Volume_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_Volume_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "518f967f-8e8e-8066-02e6-0103152a2e10", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_Temperature_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c4edf702-1700-addf-ebcf-ba977c93a089", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_Temperature_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.SU_Temperature_1"}  ),

			};

		} // GetList()

	} // class
} // namespace
