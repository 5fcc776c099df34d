/*
 * Builds the fixed, ordered list of help entries for the element-weighting page: one image, then a
 * heading, a help paragraph and a separator for the enable switch, then the same three-entry
 * pattern repeated 24 times for the individual element weightings. The class has a single method
 * and keeps no state, so each GetList call allocates a new 76-slot array and new item objects and
 * returns them to the caller. Entries are tied to device parameters by path strings. The enable
 * group uses "Parameters.AT_ElementWeightingEnabled_1" and every element group uses
 * "Parameters.AT_ElementWeightings_1". Callers see the entries in array order, so position in the
 * array is the display sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Declares no fields and no constructor, so instances can be created freely and shared, and a
    /// call to GetList depends only on the literals below. The class is internal and implements
    /// IEDDMenuItemsListProvider, which lets the framework ask it for a menu list without knowing
    /// the concrete type.
    /// </summary>
    internal class Online_MeasurementAdjustmentsWeighting_HelpArea_1871307551_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it; there is no loop, no branch and no
        /// input, so the result has the same shape on every call. Layout: index 0 is the image,
        /// indices 1 to 3 are the enable group, and indices 4 to 75 are 24 element groups of three
        /// (72 slots). Each group is header, help paragraph, separator, and block k starts at index
        /// 3k+1. Because new objects are built each time, a caller may reorder or edit the returned
        /// array without affecting later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 76 must match the highest assigned index plus one: 1 image + 3 enable
            // entries + 24 × 3 element entries = 76. Adding an entry without raising this number
            // makes the new assignment throw IndexOutOfRangeException; raising the number without
            // filling the new slot leaves a null element in the returned array. Every slot from 0
            // to 75 is assigned below, so as written the array contains no nulls.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[76];
            // The only non-text entry, and it sits first so it appears before any heading. The
            // integer 64 is cast straight to MenuListItemAttribute; no other entry passes that
            // argument. The picture is found by the object name held in DataObjectReferenceValue.
            // This is also the only entry whose trailing boolean is false and the only one with no
            // parameter path.
            m[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsWeighting_1871307551_263053804_1_Image"), false);
            // Heading of the enable group. It uses Font(true, false, true, ...), the flag pattern
            // shared by every heading in this list, while body text and separators use all three
            // flags false. The resource key is "ElementWeighting" in "DeviceModelResources", and
            // the English text is the fourth argument.
            m[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeighting", "82806d39-b106-0afb-10fa-1233eb081e21", "Element weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightingEnabled_1"});
            // Help paragraph for the enable switch, linked to the same parameter path as its
            // heading so both entries belong to that parameter. The English text is split across
            // two literals joined with +, which the compiler concatenates into one constant, so
            // the line break in the source does not appear in the text.
            m[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightingEnabled_OH", "60402545-9478-1bd5-2fc3-db05d4f6dcad", "By enabling the element weighting, the average calculation can be adapted to " +
                        "different tank shapes. When disabled, elements will be weighted same.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightingEnabled_1"});
            // Separator that closes the enable group. Its key contains a space, "Element
            // weightingWizardEmptyLine", and it passes an empty string as the third argument where
            // the heading and help entries pass an identifier. The text begins with a newline
            // character and then three asterisks with spaces between them.
            m[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element weightingWizardEmptyLine", "", "\n*    *    *", "Element weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightingEnabled_1"});
            // Block 1 of 24 starts here at index 4 (3 × 1 + 1). Every block heading uses key
            // "ElementXWeighting_Array" with the text "Element {0} weighting". Nothing in this
            // method fills {0}, and all 24 headings pass identical arguments, so any difference
            // between them on screen can only come from outside this method.
            m[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 1 help paragraph at index 5. The same four-literal text, key
            // "ElementWeightings_OH" and identifier are repeated unchanged in every block. Editing
            // the wording means changing all 24 copies, or the blocks will disagree.
            m[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 1 separator at index 6. It has the same layout as the enable-group separator,
            // but its key and fifth argument carry the text "Element {0} weighting" in place of
            // "Element weighting". This key is shared by all 24 element separators.
            m[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 2 heading at index 7 = 3 × 2 + 1. It is an exact copy of the block 1 heading,
            // including the parameter path without an element number.
            m[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 2 help at index 8. It is identical to index 5, and no element index appears in
            // either the text or the parameter path.
            m[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 2 separator at index 9, the last slot of block 2 (3 × 2 + 3).
            m[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 3 heading at index 10. The heading, help and separator order repeats here and
            // must stay together if blocks are added or removed, so that 3k+1 still locates each
            // heading.
            m[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 3 help at index 11, with the same all-false font flags as every other help
            // paragraph.
            m[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 3 separator at index 12. Every separator index is a multiple of 3, which is a
            // quick way to check alignment after edits.
            m[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 4 heading at index 13 = 3 × 4 + 1.
            m[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 4 help at index 14. The font size argument is 100 here and in every other
            // entry, and the colors are Black and Color.Empty throughout.
            m[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 4 separator at index 15 = 3 × 5, confirming that block 4 ends on a multiple of
            // 3.
            m[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 5 heading at index 16. It uses the heading font flags (true, false, true) like
            // index 4.
            m[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 5 help at index 17, linked to "Parameters.AT_ElementWeightings_1" like every
            // entry from index 4 on.
            m[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 5 separator at index 18, which closes block 5.
            m[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 6 heading at index 19 = 3 × 6 + 1, a quarter of the way through the 24 element
            // blocks.
            m[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 6 help at index 20. It is identical to every other copy, so a wording change
            // here alone would make block 6 read differently from the rest.
            m[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 6 separator at index 21 = 3 × 7.
            m[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 7 heading at index 22. Its resource key and identifier match index 4 exactly,
            // so all headings resolve to the same localized entry.
            m[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 7 help at index 23.
            m[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 7 separator at index 24. It passes an empty third argument, like every
            // separator in the list.
            m[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 8 heading at index 25 = 3 × 8 + 1, a third of the way through the element
            // blocks.
            m[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 8 help at index 26.
            m[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 8 separator at index 27, which ends block 8 on 3 × 9.
            m[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 9 heading at index 28. The leading 0 argument is the same in every entry, the
            // image included.
            m[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 9 help at index 29.
            m[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 9 separator at index 30 = 3 × 10.
            m[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 10 heading at index 31 = 3 × 10 + 1.
            m[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 10 help at index 32. Its parameter path array has one element, like every
            // other entry's.
            m[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 10 separator at index 33, closing block 10.
            m[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 11 heading at index 34.
            m[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 11 help at index 35.
            m[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 11 separator at index 36 = 3 × 12, the halfway point of the element section
            // (36 of 72 element slots counted from index 4 would end at 39, so block 12 finishes
            // that half).
            m[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 12 heading at index 37 = 3 × 12 + 1.
            m[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 12 help at index 38.
            m[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 12 separator at index 39. Blocks 1 to 12 occupy indices 4 to 39, which is
            // exactly 36 slots, half of the 72 element slots.
            m[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 13 heading at index 40 begins the second half of the element section.
            m[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 13 help at index 41.
            m[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 13 separator at index 42 = 3 × 14.
            m[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 14 heading at index 43 = 3 × 14 + 1.
            m[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 14 help at index 44.
            m[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 14 separator at index 45.
            m[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 15 heading at index 46. Like every heading, its trailing boolean is true,
            // matching all text entries and differing only from the image at index 0.
            m[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 15 help at index 47.
            m[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 15 separator at index 48 = 3 × 16.
            m[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 16 heading at index 49 = 3 × 16 + 1, two thirds of the way through the element
            // blocks.
            m[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 16 help at index 50.
            m[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 16 separator at index 51.
            m[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 17 heading at index 52.
            m[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 17 help at index 53.
            m[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 17 separator at index 54 = 3 × 18.
            m[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 18 heading at index 55 = 3 × 18 + 1, three quarters of the way through the 24
            // element blocks.
            m[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 18 help at index 56.
            m[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 18 separator at index 57.
            m[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 19 heading at index 58.
            m[58] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 19 help at index 59.
            m[59] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 19 separator at index 60 = 3 × 20.
            m[60] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 20 heading at index 61 = 3 × 20 + 1.
            m[61] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 20 help at index 62.
            m[62] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 20 separator at index 63.
            m[63] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 21 heading at index 64.
            m[64] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 21 help at index 65.
            m[65] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 21 separator at index 66 = 3 × 22.
            m[66] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 22 heading at index 67 = 3 × 22 + 1.
            m[67] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 22 help at index 68.
            m[68] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 22 separator at index 69.
            m[69] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 23 heading at index 70.
            m[70] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 23 help at index 71.
            m[71] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 23 separator at index 72 = 3 × 24, the last separator before the final block.
            m[72] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 24, the final block, has its heading at index 73 = 3 × 24 + 1. Adding a 25th
            // block would need indices 76 to 78 and an array length of 79.
            m[73] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 24 help at index 74.
            m[74] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depen" +
                        "ding on the tank shape. Elements that are located in a greater volume of liquid" +
                        " can be weighted with a bigger factor than elements located in a smaller amount" +
                        " of liquid.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Block 24 separator at index 75, the last slot (length 76 minus 1). Every index from
            // 0 to 75 has been assigned by this point.
            m[75] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AT_ElementWeightings_1"});
            // Returns the array directly without copying, but it is a fresh allocation per call,
            // so a change a caller makes to it is not seen by later callers.
            return m;
        }
    }
}
