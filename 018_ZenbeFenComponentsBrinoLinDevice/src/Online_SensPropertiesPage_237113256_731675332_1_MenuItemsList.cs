/*
 * Builds the item list for a wizard page in one GetList call. Five parameter references come
 * first, then a column break, then caption, help and separator text items for four of those
 * parameters. Each text item carries a "Parameters."-prefixed path naming the parameter it sits
 * with. Nothing is cached or shared: every call allocates a new 18-slot array and new items, so a
 * caller may change the result without affecting later calls.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields, so instances hold no state and GetList depends only on the literals written
    /// inside it.
    /// </summary>
    class Online_SensPropertiesPage_237113256_731675332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is the exact item count: 5 parameters + 1 break + 4 triples of 3 texts =
            // 18. Adding an item without raising this throws IndexOutOfRangeException. A slot left
            // unassigned comes back as null.
            MenuListItem[] menuItemList = new MenuListItem[18];
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[0].Group_2[0].Group_1[0]
            // Parameter items name their parameter bare. The text items below use the same names
            // with a "Parameters." prefix, so a rename made in only one place leaves the two out
            // of step.
            menuItemList[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_1[0]
            menuItemList[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[0]
            menuItemList[2] = new ParameterMenuListItem("MID_TemperatureSensorType_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[1]
            menuItemList[3] = new ParameterMenuListItem("MID_EPDElectrodeAvailable_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_1[1]
            menuItemList[4] = new ParameterMenuListItem("MID_ConductivityAvailable_1");
#endregion STRING_ITEM

#region COLUMN_BREAK EDD.Device.Wizards.Pages.Page.COLUMN_BREAK[0]
            // Index 5 puts the break between the parameter block (0–4) and the text block (6–17).
            // Moving it changes which items fall on each side. Its argument is the constant 0.
            menuItemList[5] = new ColumnbreakMenuListItem((0));  
#endregion COLUMN_BREAK
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[0].Group_1[0].Group_1[0]
            // First item of the NominalDiameter triple of caption, help line and separator. The
            // caption's Font gets 1 == 1, which is true, as its first and third flags and 0 == 1,
            // false, as its second. Each comparison is a constant, so only editing the literal
            // changes it. Size 100, black and Color.Empty are the same for every text item here.
            menuItemList[6] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "NominalDiameter", "7b4b7b83-8898-6745-351f-0f0d050c0405", "Nominal diameter", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_NominalDiameter_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[0].Group_1[0].Group_1[1]
            // Help line for the same parameter. It differs from the caption only in its text and
            // in passing false for all three font flags.
            menuItemList[7] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "ebccf7b4-f1f7-d393-dff6-16bb83c97076", "Shows the nominal diameter of the sensor.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_NominalDiameter_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[0].Group_1[0].Group_1[2]
            // Separator item: a literal made of a newline and asterisks, with the help line's font
            // and the same parameter path. Its second argument is the caption text plus
            // WizardEmptyLine, spaces kept.
            menuItemList[8] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_NominalDiameter_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[1].Group_1[1].Group_1[0]
            // The InnerDiameter triple at 9–11 repeats the caption, help and separator pattern.
            // Its caption key InnerTubeDiameter and help key TubeInnerDiameter_OH differ in word
            // order, so neither can be built from the other.
            menuItemList[9] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "84697766-8494-6045-3784-7c0c060808f7", "Tube inner diameter", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_InnerDiameter_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[1].Group_1[1].Group_1[1]
            menuItemList[10] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "efb3fad1-f5fb-da93-ddf0-f7d192be4d77", "Shows the internal pipe diameter.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_InnerDiameter_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[1].Group_1[1].Group_1[2]
            menuItemList[11] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_InnerDiameter_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[1].Group_1[0].Group_1[0]
            // The EPD triple sits at 12–14, ahead of the conductivity triple at 15–17, even though
            // its region path ends in Group_1[1] against conductivity's Group_1[0]. The position
            // comes from the index written, not from the path in the label.
            menuItemList[12] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "EPDElectrodeExisting", "727b8491-7f98-3858-2c92-7a574a4f0209", "EPD electrode existing", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_EPDElectrodeAvailable_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[1].Group_1[0].Group_1[1]
            menuItemList[13] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "EPDElectrodeExisting_OH", "4a423c5a-4451-29e2-e317-05d5adb981cd", "Shows whether the empty pipe detection electrode is used.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_EPDElectrodeAvailable_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[1].Group_1[0].Group_1[2]
            menuItemList[14] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "EPD electrode existingWizardEmptyLine", "", "\n*    *    *", "EPD electrode existingTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_EPDElectrodeAvailable_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[0].Group_1[0].Group_1[0]
            // The conductivity caption again uses the true/false/true font flags. Its help and
            // separator items below use all-false flags.
            menuItemList[15] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "f7b501f4-0321-a9b3-8b92-797f6b747075", "Conductivity measurement existing", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_ConductivityAvailable_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[0].Group_1[0].Group_1[1]
            menuItemList[16] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "b29f9bbf-6970-4814-2151-81392f611d48", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_ConductivityAvailable_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[0].Group_1[0].Group_1[2]
            // Index 17 is the last slot, one less than the length of 18. A new item can only
            // follow once the allocation size grows.
            menuItemList[17] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.MID_ConductivityAvailable_1");
#endregion STRING_ITEM

            // Returns the array itself. Nothing else keeps a reference, so the caller owns it.
            return menuItemList;
        }

        #endregion
    }
}
