/*
 * Builds the help panel for the SPD baseline screens as a flat list of 21 display rows returned by
 * GetList. The list opens with an image row and two text rows that carry no parameter reference.
 * It then repeats one three-row pattern for each of the six baseline parameters, and every row of
 * a pattern ends with true and the same "Parameters." path. Each row's text is a LocalizedString
 * holding the resource set name, a key, a GUID, an English text and a description string. No state
 * is kept between calls, because each call allocates fresh objects.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The six parameter paths referenced here are the identifiers returned by the current and
    /// stored baseline record lists, with "Parameters." prefixed. Renaming a parameter in either
    /// record list means updating its three rows here so the spellings stay identical.
    /// </summary>
    internal class Online_SPDBaseline_HelpArea_1593021395_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Rows come in this order: image, intro sentence, blank line (text " "), then for each
        /// parameter a heading, a description and a separator. Heading rows pass a Font whose first
        /// and third flags are true, while the intro, description and separator rows pass all three
        /// flags false. All rows use 100.0, black and System.Drawing.Color.Empty. Separator rows
        /// have an empty GUID, the text "\n*    *    *", and a key built from the heading text plus
        /// WizardEmptyLine, for example "Timestamp BaselineWizardEmptyLine".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The explicit size 21 must equal the initializer count, or the compiler rejects the
            // array. One image row plus 2 intro rows plus 6 parameters times 3 rows gives 21, so
            // adding or removing a parameter group changes it by 3. Groups follow the order
            // current timestamp, resistance and supply voltage, then the previous-baseline trio,
            // matching the record lists. The image row passes MenuListItemAttribute.Material, a
            // DataObjectReferenceValue naming the baseline image data object, and false.
            return new MenuListItem[21]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Material, new DataObjectReferenceValue("SPDBaseline_1593021395_2063060698_1_Image"), false),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBaseline_OH","7c85a87b-3f69-3a0a-268b-d20710270ef6","The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine","1d1d445b-f92a-11fa-8d87-99d9a9b3b699"," "," "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampBaseline","8f719474-737a-0704-0809-17200213f61b","Timestamp Baseline","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineTimestamp_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActualBaselineTimestamp_OH","3a413d49-2c49-3437-3106-2b3a405c2f04","Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineTimestamp_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine","","\n*    *    *","Timestamp BaselineTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineTimestamp_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_ActualResistance","8f759b7f-6665-335b-e3f8-1734f50f071f","Resistance Baseline (62)","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineResistance_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActualBaselineResistance_TT","8442525d-2144-201c-2d29-1a6625605452","Displays the resistance value of the baseline (slope of the current-voltage curve).","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineResistance_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Resistance Baseline (62)WizardEmptyLine","","\n*    *    *","Resistance Baseline (62)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineResistance_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "63_ActualSupplyVoltage","8c7c9484-5b66-3d6a-4560-7c34f50f082f","Supply voltage Baseline (63)","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineSupplyVoltage_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT","a2bcb2dd-acbc-78f2-0001-287367565248","Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineSupplyVoltage_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Supply voltage Baseline (63)WizardEmptyLine","","\n*    *    *","Supply voltage Baseline (63)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActualBaselineSupplyVoltage_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoredTimestamp","906d957b-0514-1206-15fa-0713fd101a2d","Timestamp previous Baseline","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDPreviousBaselineTimestamp_OH","b5b5716c-4255-13f7-3d12-23774e627c54","Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine","","\n*    *    *","Timestamp previous BaselineTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResistancePreviousBaseline","8e719e74-7488-764c-6d7c-7c8c6c747f0a","Resistance previous Baseline","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineResistance_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDPreviousBaselineResistance_TT","9aba89bf-a553-28fc-0417-1e764d737283","Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineResistance_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Resistance previous BaselineWizardEmptyLine","","\n*    *    *","Resistance previous BaselineTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineResistance_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoredSupplyVoltage","95629777-7975-796b-15fa-07120a132526","Supply voltage previous Baseline","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT","d2c0a2c3-bcd2-9b84-7d52-444a556c7b7c","Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Supply voltage previous BaselineWizardEmptyLine","","\n*    *    *","Supply voltage previous BaselineTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1")
            };
        }

        #endregion
    }
}
