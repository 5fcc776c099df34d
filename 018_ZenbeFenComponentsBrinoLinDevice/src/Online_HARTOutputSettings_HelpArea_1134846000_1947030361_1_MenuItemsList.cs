/*
 * Builds the help panel for the HART output settings menu. It starts with three entries that carry
 * no parameter reference: an inline image, a general description and a blank spacer. Four
 * three-entry blocks follow, each with a heading, a description and a separator, for the PV, SV,
 * TV and QV selectors. The blocks appear in the order the output-settings menu lists those
 * selectors. Each block is tagged with its selector's "Parameters." reference.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HARTOutputSettings_HelpArea_1134846000_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 15 = 3 introductory entries + 4 selectors × 3 entries. A further selector block
			// needs 18, and any index past the end throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[15];
			// The image entry is marked Inline and refers to an image data object by name through
			// DataObjectReferenceValue, rather than carrying image data itself.
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("HARTOutputSettings_1134846000_1947030361_1_Image"), false);
			// The general description uses the shorter constructor without a reference array, so
			// it is not bound to any single selector.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "c9a6cff1-04f0-f5ca-cbcf-ac9fa3a5b1c3", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The spacer text is a single space, unlike the asterisk separators that close each
			// selector block. The same WizardEmptyLine key and text reappear in the SPD help area.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine" ,"e91a1444-5b09-2a11-fa8d-879ad9a9b3b6" , " " , " "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// The PV block's heading sits at index 3, the first slot after the introduction. Its
			// Font flags true,false,true match every other heading in this list.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPV" ,"0a190328-0b14-0211-0a0c-fc120feaa2b4" , "Assign PV" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			// The description key ends in _OH, as do those at indices 7, 10 and 13. The reference
			// array repeats the heading's, so the whole block follows one selector.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine" ,"" , "\n*    *    *" , "Assign PVTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV" ,"0a190328-0b14-0211-0a0c-fc1212eaa2b4" , "Assign SV" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd56852-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine" ,"" , "\n*    *    *" , "Assign SVTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
			// The TV heading key is TVAssign rather than AssignTV, and QV's is QVAssign, so
			// heading keys cannot be derived from the selector name by a single pattern.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TVAssign" ,"0a190328-0b14-15f3-d716-090d2603a2b4" , "Assign TV" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd56852-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine" ,"" , "\n*    *    *" , "Assign TVTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
			// The QV block begins at index 12 = 3 + 3 × 3, the fourth selector after the three
			// introductory slots.
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","QVAssign" ,"0a190328-0b14-12f3-d716-090d2603a2b4" , "Assign QV" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd56852-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
			// The final separator fills index 14, the last slot, leaving no null entries in the
			// returned array.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine" ,"" , "\n*    *    *" , "Assign QVTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
			return list;
		}
	}
}
