/*
 * Returns three text entries that form the help block for one parameter: a title, a description
 * and a separator line. Each entry pairs a LocalizedString with a Font and ends with the path
 * Parameters.SUP_ThresholdPairDifference_1. The LocalizedString is built from a resource set name,
 * a key, an identifier string, a default text and a comment. The Font alias below is required
 * because System.Drawing also declares a Font type.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagSettingsSensoricPage20_HelpArea_574930636_1985329086_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The title and the description differ only in their key and in the first and third Font
        // flags, which are true for the title and false for the description. The third entry's
        // default text starts with a newline before the three asterisks.
        MenuListItem[] menu = new MenuListItem[]{
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "ThresholdPairDifference", "837e4834-b07b-6b7b-6d77-6f930107051b", "Threshold pair difference", "Wizard help text"), new Font(true, false, true, (double) 100, Color.Black), true, @"Parameters.SUP_ThresholdPairDifference_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "ThresholdPairDifference_OH", "3a582153-676f-2f05-09db-d713a7edf0dc", "Threshold pair difference", "Wizard help text"), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.SUP_ThresholdPairDifference_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Threshold pair differenceWizardEmptyLine", "", "\n*    *    *", "Threshold pair differenceTest "), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.SUP_ThresholdPairDifference_1")
        };
      return menu;
      }
    }
}
