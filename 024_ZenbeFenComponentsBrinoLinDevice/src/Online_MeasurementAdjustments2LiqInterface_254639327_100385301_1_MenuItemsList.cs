/*
 * Builds the item list for the online measurement-adjustment page of the liquid-interface mapping
 * steps. The list has five parameter entries, a column of images and a column of localized text.
 * GetList takes no input and keeps no state: it fills a 30-slot array in index order and returns
 * it, so every call yields a new array. Column-break items split the list into three groups:
 * parameters, images, then text. Each heading and help-text pair names the same parameter as one
 * of the entries at the top.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider. Its only member is GetList, which builds the list from
    /// literals alone.
    /// </summary>
    internal class Online_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reads no fields and takes no arguments, so the result depends only on the literals
        /// below. A caller can change the returned array without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 30 must equal the highest index used plus one: the last slot is 0x1d,
            // which is 29. Adding an item without raising this count makes the assignment throw
            // IndexOutOfRangeException. Every slot from 0 to 29 is set, so the returned array
            // holds no null entries.
            MenuListItem[] menuListItemArray = new MenuListItem[30];
            // The five parameters are referenced by name. The same names appear again, prefixed
            // with "Parameters.", on the text items below, so a rename must be made in both
            // places. The text pairs follow this same order: record mapping, tank empty, filtered
            // distance, distance correct, distance to medium surface.
            menuListItemArray[0] = new ParameterMenuListItem("Local_RecordMapping_1");
            menuListItemArray[1] = new ParameterMenuListItem("Local_TankEmpty_1");
            menuListItemArray[2] = new ParameterMenuListItem("Local_FilteredDistance_1");
            menuListItemArray[3] = new ParameterMenuListItem("Local_DistanceCorrect_1");
            menuListItemArray[4] = new ParameterMenuListItem("Local_DistanceToMediumSurface_1");
            // The first column break ends the parameter group; the images follow.
            menuListItemArray[5] = new ColumnbreakMenuListItem(0);
            // Every image item on this page passes the same arguments apart from the reference
            // name: 0 first, the value 0x40 cast to MenuListItemAttribute, and false last.
            // Distance to medium surface and filtered distance each get one image. The image order
            // does not follow the parameter order above.
            menuListItemArray[6] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image"), false);
            menuListItemArray[7] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image"), false);
            // Distance correct, record mapping and tank empty each get three images, one each for
            // the No, PleaseSelect and Yes name suffixes, in that order.
            menuListItemArray[8] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image"), false);
            menuListItemArray[9] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false);
            menuListItemArray[10] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image"), false);
            menuListItemArray[11] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image"), false);
            menuListItemArray[12] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image"), false);
            menuListItemArray[13] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image"), false);
            menuListItemArray[14] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image"), false);
            menuListItemArray[15] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image"), false);
            // Index literals switch from decimal to hex here: 0x10 is 16, 0x11 is 17, and so on up
            // to 0x1d, which is 29. Index 20 below is the same slot as 0x14.
            menuListItemArray[0x10] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image"), false);
            // The second column break ends the images; the remaining twelve items, 18 to 29, are
            // localized text.
            menuListItemArray[0x11] = new ColumnbreakMenuListItem(0);
            // Each LocalizedString is built from the resource set name, a resource key, an
            // identifier, the English text and a comment. This general help text and the blank
            // line after it use the short StringMenuListItem form with no flag and no parameter
            // path, unlike the pairs that follow.
            menuListItemArray[0x12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2LiqInterface_OH", "ac9b9ca3-21e6-a6e9-1f18-572612f34c17", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings. \n\nRemark:\nFor FMP55 it is recommended to perform the mapping while the probe is uncovered. This ensures a precise recording of the empty capacitance.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The text is a single space under the WizardEmptyLine key, placed between the general
            // help text and the first question.
            menuListItemArray[0x13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here on the items come in pairs: a question heading followed by its help text.
            // Both items of a pair pass true and a one-element array with the same "Parameters."
            // path. Headings use Font flags (true, false, true), while help texts use (false,
            // false, false); both are size 100 in black.
            menuListItemArray[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807300c7-4a13-03f9-1208-0a0cf5132523", "Record mapping?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" });
            menuListItemArray[0x15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b6b2-fe83-624c-776b-797e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" });
            // The tank-empty pair sits at 0x16 and 0x17, which are 22 and 23. Both items point at
            // Parameters.Local_TankEmpty_1.
            menuListItemArray[0x16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTankEmpty", "120c00c7-4a0a-11ea-0404-110402132933", "Is the tank empty / probe uncovered?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" });
            menuListItemArray[0x17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a6585f-b89d-514c-726f-56717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" });
            menuListItemArray[0x18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c00c7-4a05-070a-17f6-1422f9fab4b9", "Distance", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" });
            menuListItemArray[0x19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-ce986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" });
            // This pair, at 26 and 27, refers to Local_DistanceCorrect_1. Its help text describes
            // both answers, and the No answer refers to the distance entered through the last
            // pair.
            menuListItemArray[0x1a] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806136-ad6a-4a79-8574-6c9b6e07f823", "Displayed distance correct?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
            menuListItemArray[0x1b] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "1736ced5-1c14-bf84-b8eb-fcfecceffdc4", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
            // The last pair fills slots 28 and 29, which closes the array exactly at its length of
            // 30.
            menuListItemArray[0x1c] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "7770693d-b758-7c7c-7d58-7787f9f62407", "Distance to medium surface?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
            menuListItemArray[0x1d] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452923-926f-2fd1-39c8-e5e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
            // The array is returned in index order, with parameters first, then images, then text.
            return menuListItemArray;
        }
    }
}
