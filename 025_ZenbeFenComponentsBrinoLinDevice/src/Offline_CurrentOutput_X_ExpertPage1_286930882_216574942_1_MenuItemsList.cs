/*
 * Builds the item list for one page in three groups: eight parameter entries, then an image, then
 * twelve formatted help strings, with a ColumnbreakMenuListItem between each group. GetList keeps
 * no state and creates every object again on each call. Each help string carries a reference made
 * of "Parameters." plus a parameter name that also appears among the first eight entries, which
 * ties the text to that parameter. The help text comes in pairs: a heading built with one Font
 * setting and a description built with another.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 23 slots = 8 parameters + 2 column breaks + 1 image + 12 strings (six
            // heading/description pairs). If a group changes and this count does not, the array
            // either throws IndexOutOfRangeException or ends in nulls.
            MenuListItem[] items = new MenuListItem[23];
            
            // Parameter entries use the bare name, while the help strings below use the same name
            // with a "Parameters." prefix. Renaming a parameter here means renaming its help
            // references too.
            items[0] = new ParameterMenuListItem("CO_InputSelector_1");
            items[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            items[2] = new ParameterMenuListItem("CO_FixedValue_1");
            items[3] = new ParameterMenuListItem("CO_TauDamping_1");
            // This is the only entry here without the CO_ prefix. Neither it nor CO_OutValue_1 has
            // a help pair below, so help text covers six of the eight parameters.
            items[4] = new ParameterMenuListItem("SB_GlobalDampingTime_1");
            items[5] = new ParameterMenuListItem("CO_OutValue_1");
            items[6] = new ParameterMenuListItem("CO_FailsafeMode_1");
            items[7] = new ParameterMenuListItem("CO_FailsafeValue_1");
            // Indexes 8 and 10 enclose the image entry, which separates it from the parameter
            // group before it and the text group after it.
            items[8] = new ColumnbreakMenuListItem();
            // The image is found by name through a DataObjectReferenceValue. The name is this
            // class name without the Offline_ prefix and _MenuItemsList suffix, with _Image
            // appended.
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.ImageStretch, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false);
            items[10] = new ColumnbreakMenuListItem();
            // Headings use Font(true, false, true, 100, ...) and descriptions use Font(false,
            // false, false, 100, ...), both black on Color.Empty. Heading and description
            // alternate from here through index 22.
            items[11] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" } );
            // This is the description for the pair that starts at index 11. It repeats the
            // reference Parameters.CO_InputSelector_1, so both lines belong to the same parameter.
            items[12] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" } );
            items[13] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" } );
            // The embedded text contains \n line breaks and typographic quote and ellipsis
            // characters, so an edit must keep the file's encoding intact or these characters will
            // be damaged.
            items[14] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" } );
            items[15] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" } );
            items[16] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" } );
            items[17] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "120c02c7-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" } );
            items[18] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" } );
            // The failsafe pairs run as follows: heading 19 and description 20 refer to
            // CO_FailsafeMode_1, and 21 and 22 refer to CO_FailsafeValue_1.
            items[19] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" } );
            items[20] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" } );
            items[21] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" } );
            items[22] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" } );
            

            
            // With every index from 0 to 22 assigned above, the returned array holds 23 non-null
            // items.
            return items;
        }
    }
    
}

#pragma warning restore 1591
