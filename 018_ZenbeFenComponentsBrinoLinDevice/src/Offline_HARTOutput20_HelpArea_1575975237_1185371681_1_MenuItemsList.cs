/*
 * Builds the help text for the four selector parameters as twelve StringMenuListItem rows, three
 * per parameter in PV, SV, TV, QV order. Each group has a heading in a font with its first and
 * third flags set, a description with all three flags cleared, and a separator line. Every row
 * ends with true and the string "Parameters." plus the parameter name. Each LocalizedString draws
 * on the DeviceModelResources table with a key, an English text and a note as its last argument.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HARTOutput20_HelpArea_1575975237_1185371681_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// The array size is fixed at twelve to match the assignments below. Adding a row means
			// raising this size, or the extra index throws IndexOutOfRangeException, and any slot
			// left unassigned stays null in the returned array.
			MenuListItem[] u = new MenuListItem[12];
				// Rows 0 to 2 carry "Parameters.HO_PVSelector_1". Each later group of three shifts
				// the index by three, so SV takes 3 to 5, TV takes 6 to 8 and QV takes 9 to 11.
				u[0] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AssignPV", "1a0c04ca-4a02-110a-0cfc-120feaa2b4b9", "Assign PV" ,"Wizard help text") , new Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_PVSelector_1" );
				// Only the PV description has the extra paragraph saying the current output also
				// uses the assigned variable. The SV, TV and QV descriptions are one sentence
				// each.
				u[1] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "d6712e72-ca9a-6455-493f-6879628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output." ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_PVSelector_1" );
				// Separator rows all use a leading newline followed by spaced asterisks, under a
				// key made from the heading text plus WizardEmptyLine.
				u[2] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *" ,"Assign PVTest ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_PVSelector_1" );
				u[3] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AssignSV", "1a0c04ca-4a02-110a-0cfc-1212eaa2b4b9", "Assign SV" ,"Wizard help text") , new Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_SVSelector_1" );
				u[4] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d6712e72-ca9a-6458-4c3f-6879628a927c", "Assign a measured variable to the second dynamic variable (SV)." ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_SVSelector_1" );
				u[5] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *" ,"Assign SVTest ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_SVSelector_1" );
				// The TV and QV heading keys put the variable name first (TVAssign, QVAssign),
				// unlike AssignPV and AssignSV, so these exact keys are what the resource table
				// must hold.
				u[6] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "TVAssign", "1a0c04ca-4a15-f3d7-1609-0d2603a2b4b9", "Assign TV" ,"Wizard help text") , new Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_TVSelector_1" );
				u[7] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d6712e72-ca9a-6459-4d3f-6879628a927c", "Assign a measured variable to the tertiary dynamic variable (TV)." ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_TVSelector_1" );
				u[8] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *" ,"Assign TVTest ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_TVSelector_1" );
				u[9] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "QVAssign", "1a0c04ca-4a12-f3d7-1609-0d2603a2b4b9", "Assign QV" ,"Wizard help text") , new Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_QVSelector_1" );
				u[10] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d6712e72-ca9a-6456-4a3f-6879628a927c", "Assign a measured variable to the quaternary dynamic variable (QV)." ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_QVSelector_1" );
				u[11] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *" ,"Assign QVTest ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.HO_QVSelector_1" );
			return u;
		}
		
	}
}
