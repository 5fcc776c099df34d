/*
 * Builds the help area for the sensor-limits page as nine text items, three for each pressure
 * parameter: lower range limit, upper range limit and minimum span. Each group is a heading, a
 * description and a separator, all ending with true and the same parameter path. Unlike the
 * device-information help area it has no images or introduction, so the text begins at index 0.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class @Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Size 9 equals three groups of three. Group k sits at 3k to 3k + 2, so minimum span
            // (k = 2) takes 6 to 8, and any new parameter needs three more slots here.
            MenuListItem[] result = new MenuListItem[9];
            // Headings use Font(true, false, true, 100, Black, Empty), while descriptions and
            // separators pass false for all three flags; the other font arguments are the same
            // throughout.
            result[0] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
            result[1] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
            // A separator's key is the heading's default text plus WizardEmptyLine, here Lower
            // Range Limit, and its note is that text plus Test.
            result[2] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
            // Each parameter path is the Parameters. prefix followed by the name exactly as the
            // sensor-limits menu lists it, for example SP_Pressure1UpperRangeLimit_1.
            result[3] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
            result[4] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
            result[5] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
            // The minimum-span group ends the list; there is no group for either temperature
            // limit.
            result[6] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
            result[7] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
            result[8] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
            // Every slot is set before return, so the array contains no nulls.
            return result;
        }
    }
}
