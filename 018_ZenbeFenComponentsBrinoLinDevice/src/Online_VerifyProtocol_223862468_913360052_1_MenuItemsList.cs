/*
 * Builds eleven menu entries for a verification protocol page. First come three parameter entries
 * and a MenuMenuListItem for PrintControl_HeartbeatPrintUtility, then a column break and two
 * groups of three localized text entries. The group headed Plant operator is bound to
 * Dev_CustomerName_1, and the group headed Location is bound to Dev_PlantSection_1, each through a
 * "Parameters." path. HBT_SelectVerificationResultSet_1 and the print entry get no text group.
 * Each group has a heading, a help entry under an _OH key and a separator of asterisks, and a new
 * array is built on every call.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_VerifyProtocol_223862468_913360052_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region AUTO_GENERATED
		
		public MenuListItem[] GetList()
		{
			#region AUTO_GENERATED

			// The size 11 covers slots 0 to 10; adding an entry without raising this count makes
			// its assignment throw IndexOutOfRangeException.
			MenuListItem[] returnValue = new MenuListItem[11];
			returnValue[0] = new ParameterMenuListItem( "Dev_CustomerName_1" );
			returnValue[1] = new ParameterMenuListItem( "Dev_PlantSection_1" );
			returnValue[2] = new ParameterMenuListItem( "HBT_SelectVerificationResultSet_1" );
			// This entry takes a menu identifier rather than a parameter name, and it sits before
			// the column break together with the parameters, but no text entries refer to it.
			returnValue[3] = new MenuMenuListItem( "PrintControl_HeartbeatPrintUtility" );
			// The column break separates the four entries at slots 0 to 3 from the six text
			// entries at slots 5 to 10.
			returnValue[4] = new ColumnbreakMenuListItem( 0 );
			// The heading text is Plant operator while the bound parameter is Dev_CustomerName_1;
			// the key is PlantOperator, and the Font flags true, false, true match the headings in
			// the other group.
			returnValue[5] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "PlantOperator",
			                                                             "7f6c8483-8fa2-65df-c21f-110af8110af2",
			                                                             "Plant operator",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( true , false , true, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.Dev_CustomerName_1" } );
			// Help entry under PlantOperator_OH, which is the heading key plus _OH, using the body
			// Font with all three flags set to false.
			returnValue[6] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "PlantOperator_OH",
			                                                             "e3e9e513-dc09-c57d-9e7c-9d5e498c5888",
			                                                             "",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.Dev_CustomerName_1" } );
			// The separator key "Plant operatorWizardEmptyLine" is built from the display text
			// with its space kept, not from the PlantOperator key.
			returnValue[7] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "Plant operatorWizardEmptyLine",
			                                                             "",
			                                                             "\n*    *    *",
			                                                             "Plant operatorTest "),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.Dev_CustomerName_1" } );
			// The second group starts here and binds all three of its entries to
			// Dev_PlantSection_1, the parameter at slot 1.
			returnValue[8] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "Location",
			                                                             "7e751222-1b33-f2df-c21f-0d0dfa040a0d",
			                                                             "Location",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( true , false , true, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.Dev_PlantSection_1" } );
			// Help text under Location_OH, the heading key plus _OH; it uses the same body Font as
			// the help entry at slot 6.
			returnValue[9] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "Location_OH",
			                                                             "f1bcd3d7-939e-6837-5678-a06049836081",
			                                                             "Enter the location where the measuring device is mounted. Information appears in the verification report.",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.Dev_PlantSection_1" } );
			// The separator key LocationWizardEmptyLine has no space because the display text
			// Location has none, so the same display-text pattern produces keys both with and
			// without spaces.
			returnValue[10] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "LocationWizardEmptyLine",
			                                                             "",
			                                                             "\n*    *    *",
			                                                             "LocationTest "),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.Dev_PlantSection_1" } );
			// All eleven slots are filled before returning, so no entry in the array is null.
			return returnValue;

			#endregion

		}
		
		#endregion AUTO_GENERATED
	}
}
