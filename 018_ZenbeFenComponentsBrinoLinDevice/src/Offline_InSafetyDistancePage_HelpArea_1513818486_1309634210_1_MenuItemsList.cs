/*
 * Builds the help content for the safety distance page: a single heading, description and
 * separator group, all tied to "Parameters.SMR_InSafetyDistance_1". There is no image entry, so
 * the group starts at index 0. GetList allocates and fills a new three-slot array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Drawing;
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Services;
   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;
   using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


   internal class Offline_InSafetyDistancePage_HelpArea_1513818486_1309634210_1_MenuItemsList : IEDDMenuItemsListProvider //internal because we don't want to access this outside the assembly
   {
      public MenuListItem[] GetList()
      {
         // The size must equal the number of assignments below. With three entries for one
         // parameter, the last index is 2, and any unassigned slot would be returned as null.
         MenuListItem[] returnArray = new MenuListItem[3];
         // This is the heading entry, marked by the Font's first and third flags set to true, as
         // in the other help lists.
         returnArray[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_942", "635b7690-248a-8251-7263-36466008171e", "942 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_InSafetyDistance_1" });
         // The description is one localized string with embedded newlines and escaped quotes. The
         // blank lines between the listed options are part of the text itself.
         returnArray[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InSafetyDistance_OH", "c1c8f3f8-ccf0-03c5-a4b9-a6a0866389ac", "Sets the behavior of the output when the safety distance is exceeded.\n\n\"Off\"\n\nNo alarm or warning is generated.\n\n\n\n\"Alarm\"\nAn alarm is generated.\n\n\n\n\"Warning\"\nA warning is generated.\n\n\"Self holding\"\nAn alarm is generated. The alarm remains even if the signal is again outside the safety distance. To deactivate the alarm, the \"Acknowledge alarm\" parameter must be manually set to \"Yes\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_InSafetyDistance_1" });
         returnArray[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "942 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "942 Diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_InSafetyDistance_1" });
         return returnArray;
      }
   }
}
