/*
 * Builds a fixed list of 76 menu items for a help area about element weighting: one centered
 * image, then text items whose strings come from DeviceModelResources. The text items fall into 25
 * groups of three: a heading, a help paragraph and a separator line. All items in a group carry
 * the same one-element array naming a parameter path. The first group uses
 * "Parameters.AT_ElementWeightingEnabled_1". The other 24 groups repeat the same three resources
 * with "Parameters.AT_ElementWeightings_1". The class keeps no fields, so each GetList call stands
 * alone and builds a new array and new items.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone and holds no state, so any
    /// instance gives the same layout and calls need no set-up or order.
    /// </summary>
    internal class Offline_ElementWeighting_HelpArea_1819498125_337321615_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Fills the array by fixed index rather than in a loop, so each item's position in the
        /// returned array is exactly its index here. Index 0 is the image and indexes 1 to 3 are
        /// the first group. Repeated group k, for k from 0 to 23, sits at indexes 4 + 3k, 5 + 3k
        /// and 6 + 3k. For example, index 40 gives (40 - 4) / 3 = 12 with remainder 0, so it is the
        /// heading of group 12.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 76 must equal 1 image plus 25 groups of 3. Assigning past index 75
            // without enlarging the array throws IndexOutOfRangeException at run time. Enlarging
            // it without filling the new slots leaves null elements in the returned list, because
            // C# initializes reference-type array elements to null.
            var retVal = new MenuListItem[76];
            // The image is referred to by the name string inside a DataObjectReferenceValue rather
            // than given as image data. It is the only item built with
            // MenuListItemAttribute.CenterOnPage. Its last argument is false, where every text
            // item passes true.
            retVal[0] = new ImageMenuListItem(0,MenuListItemAttribute.CenterOnPage, new DataObjectReferenceValue("ElementWeighting_1819498125_337321615_1_Image"),false);
            // Heading of the first group. Each DeviceModelResources getter builds a new
            // LocalizedString, so every item holds its own instance even when the same resource is
            // used many times. Headings pass a Font whose first and third flags are true. Help
            // paragraphs and separators pass all three flags false; every Font shares the size
            // argument 100, Color.Black and Color.Empty.
            retVal[1] = new StringMenuListItem(0, DeviceModelResources.ElementWeighting_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightingEnabled_1"});
            // Help paragraph of the first group, with the same path as its heading. Each item gets
            // a newly created one-element string array, so no path array is shared between items.
            retVal[2] = new StringMenuListItem(0, DeviceModelResources.ElementWeightingEnabled_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightingEnabled_1"});
            // Separator closing the first group: its text is a newline followed by three asterisks
            // separated by spaces.
            retVal[3] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightingEnabled_1"});
            // Heading of repeated group 0 at index 4, the first item tied to
            // "Parameters.AT_ElementWeightings_1". ElementXWeighting_Array_Text contains a {0}
            // placeholder, and this method passes no value for it. All 24 repeated headings use
            // this same resource, so they receive identical LocalizedString contents.
            retVal[4] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // ElementWeightings_OH gives the same help paragraph in every repeated group, so
            // editing that resource changes all 24 copies at once.
            retVal[5] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Repeated groups use _ElementWeightingWizardEmptyLine_3Text instead of the first
            // group's separator. Both give the same visible text, but their resource keys differ:
            // "Element {0} weightingWizardEmptyLine" here versus "Element
            // weightingWizardEmptyLine". Their last arguments differ as well.
            retVal[6] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Group 1 starts at index 7 = 4 + 3 × 1. From here every three lines repeat the
            // previous group's resources, fonts and path unchanged, so only the indexes tell the
            // groups apart.
            retVal[7] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[8] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[9] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Group 2 heading at index 10 = 4 + 3 × 2. Keeping the heading, paragraph and
            // separator order inside each group keeps the formula 4 + 3k valid for every group
            // that follows.
            retVal[10] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[11] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[12] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[13] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[14] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[15] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[16] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[17] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[18] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[19] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[20] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[21] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[22] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[23] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[24] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Group 7 heading at index 25 = 4 + 3 × 7. Inserting or removing a single item before
            // this point shifts every later index and breaks the three-per-group pattern.
            retVal[25] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[26] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[27] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[28] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[29] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[30] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[31] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[32] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[33] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[34] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[35] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[36] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Group 11 heading at index 37 = 4 + 3 × 11. Its paragraph and separator follow at 38
            // and 39, the last slots before group 12 begins at 40.
            retVal[37] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[38] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[39] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[40] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[41] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[42] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[43] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[44] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[45] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[46] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[47] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[48] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Group 15 heading at index 49 = 4 + 3 × 15. From here nine groups remain, covering
            // indexes 49 to 75.
            retVal[49] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[50] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[51] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[52] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[53] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[54] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[55] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[56] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[57] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[58] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[59] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[60] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[61] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[62] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[63] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[64] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[65] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[66] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[67] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[68] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[69] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[70] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[71] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[72] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Heading of the last group, group 23, at index 73 = 4 + 3 × 23. Its three items take
            // the final indexes 73, 74 and 75.
            retVal[73] = new StringMenuListItem(0, DeviceModelResources.ElementXWeighting_Array_Text,new Font(true,false,true,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            retVal[74] = new StringMenuListItem(0, DeviceModelResources.ElementWeightings_OH,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Index 75 is the last valid index of the 76-element array. Each added group needs the
            // length raised by 3, so that 6 + 3k stays below the length for its k.
            retVal[75] = new StringMenuListItem(0, DeviceModelResources._ElementWeightingWizardEmptyLine_3Text,new Font(false,false,false,100,Color.Black,Color.Empty),true, new[] { "Parameters.AT_ElementWeightings_1"});
            // Returns the newly built array without keeping a reference to it. Changes a caller
            // makes to it or its items do not reach later calls, which build everything again.
            return retVal;
        }
    }
}
