/*
 * Lists the items for a measurement adjustments page: the two calibration parameters, a group with
 * their two images, then a group of help texts. GetList builds a fresh 12-slot array on each call,
 * fills every slot once by index and returns it. In the text group, each heading and its
 * description carry a reference to the parameter they describe. This pairs slots 8 and 9 with
 * LE_Empty_1 and slots 10 and 11 with LE_Full_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 12 must track the assignments below. A mismatch leaves null slots or throws
            // IndexOutOfRangeException.
            var array = new MenuListItem[12];
            array[0] = new ParameterMenuListItem("LE_Empty_1");
            array[1] = new ParameterMenuListItem("LE_Full_1");
            array[2] = new ColumnbreakMenuListItem();
            // The images follow the parameter order: Empty goes with slot 0 and Full with slot 1.
            array[3] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image"));
            array[4] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image"));
            array[5] = new ColumnbreakMenuListItem();
            // The general help text and the single-space line after it carry no parameter
            // reference, unlike slots 8 to 11.
            array[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "a9a693cb-f113-d5c9-cdec-fd19c3b4e67e", "'Empty calibration' and 'Full calibration' define the measuring span.", "Wizard help text"),                                                          new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            array[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "),                                                                                                                                                                                                                                                                                    new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Headings differ from descriptions only in the first and third Font flags, which are
            // true here and false in the description below. The trailing true and the string array
            // appear on all four per-parameter texts. Each array entry is the name from slot 0 or
            // 1 with a "Parameters." prefix, so renaming a parameter means renaming it here as
            // well.
            array[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1a38d7042123", "Empty calibration (3)", "Wizard help text"),                                                                                                                                                                                                                                                       new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.LE_Empty_1" });
            array[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1a38f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"),                                                                                                                                                                                                                      new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.LE_Empty_1" });
            // This repeats the heading and description pattern of slots 8 and 9, now tied to
            // LE_Full_1 from slot 1.
            array[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1202f50f1e1c", "Full calibration (4)", "Wizard help text"),                                                                                                                                                                                                                                                          new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.LE_Full_1" });
            array[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-121edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"),                                                                                                                                                                                                                 new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.LE_Full_1" });

            return array;
        }
    }
}
