/*
 * Builds the item list for the measurement adjustments page: four parameters, four images and
 * eight help strings, grouped by two column breaks. Each call returns a newly allocated array of
 * the same eighteen items.
 */
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no fields, so the result depends only on the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first group lists LE_Empty_1, LE_Full_1, SB_IecFitParameterXL_1 and
            // SB_EmptyDistance_1 by identifier string only, and the compiler does not check these
            // against any parameter definition. The second group holds one general image and three
            // images whose identifiers name the Empty, EmptyDistance and Full instances.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new ParameterMenuListItem("SB_IecFitParameterXL_1"),
                new ParameterMenuListItem("SB_EmptyDistance_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Image"), false),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image"), false),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image"), false),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image"), false),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "a9a695cb-f113-d5c9-cdec-fa19c3b4e67e", "'Empty calibration' and 'Full calibration' define the measuring span.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100D, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633c-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4b-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7631-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736133fb-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546731-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SB_EmptyDistance_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SB_EmptyDistance_1")
            };

            // Of the eight strings, the first two are unbound: an introductory note and a spacer
            // that shares resource set, key and identifier with the device information list. The
            // other six form three heading-and-text pairs, each ending with true and a
            // Parameters.-prefixed identifier. The Empty pair binds to LE_Empty_1, the Full pair
            // to LE_Full_1, and the tank or silo height pair to SB_EmptyDistance_1.
            // SB_IecFitParameterXL_1 appears in the parameter group, but no string names it.
            // Headings pass a Font with its first and third flags set; explanations pass all flags
            // false.
            return items;
        }
    }
}
