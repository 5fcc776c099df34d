/*
 * Provides the help area for the empty/full adjustment page and returns ten entries, built anew on
 * each call. It opens with two images, each picked by the name of a data object, followed by an
 * introductory sentence and a spacer line. None of these first four entries carries a parameter
 * reference. Then come two three-entry groups, each a heading, a description and a star separator,
 * tied first to Parameters.LE_Empty_1 and then to Parameters.LE_Full_1, which matches the
 * parameter order of the adjustment page list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_MeasurementAdjustmentsEmptyFull_HelpArea_1810225645_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both image entries pass the attribute as a raw cast of 64 to MenuListItemAttribute, with
        /// false as their last argument. They differ only in the referenced data object name, one
        /// ending in Empty_Instance_1_Image and the other in Full_Instance_1_Image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two string entries use the shorter constructor without the flag and
            // reference array, unlike the grouped entries below them. The spacer here is a single
            // space under the key "WizardEmptyLine", not the star line that closes each group.
            // Each heading's number, (3) or (4), appears in the heading key, in its default text
            // and in the separator key.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Empty_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Full_Instance_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "0e4ca047-a067-3e42-dff1-8487d2f8a411", "\"Empty calibration\" and \"Full calibration\" define the measuring span.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "697b8389-7f7d-636b-db10-061838d70421", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_New_OH", "748f9070-8d86-a85c-2b58-061838f6f42c", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "628b729c-7483-63fc-dc18-021002f50f1e", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "707a6659-3f21-31fc-dc18-02101edd252b", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" })
            };
        }
    }
}
