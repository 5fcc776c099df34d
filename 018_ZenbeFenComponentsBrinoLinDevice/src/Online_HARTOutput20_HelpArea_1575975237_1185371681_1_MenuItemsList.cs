/*
 * Builds the help text for the HART output menu as 24 string entries: three for each of the eight
 * parameters in the sibling provider, in the same PV, SV, TV, QV order. Each group of three is a
 * heading, a longer description and a separator of spaced asterisks. All three entries in a group
 * name the same single parameter in their trailing array, with a "Parameters." prefix. Every text
 * is a LocalizedString in the DeviceModelResources set, giving a key, an identifier, English text
 * and a comment. Nothing is cached between calls.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields, so GetList is its only behaviour. The help groups follow the order of the
    /// parameter entries in the HART output provider. Keeping that order when adding a group keeps
    /// the two lists aligned.
    /// </summary>
    class Online_HARTOutput20_HelpArea_1575975237_1185371681_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated 24-item array on each call. Heading entries pass true for the
        /// first and third Font flags, while description and separator entries pass false for all
        /// three. Every entry uses size 100.0, Color.Black and Color.Empty, and every entry has the
        /// same leading 0 and the same true before its array. Separator keys join the English
        /// heading text with WizardEmptyLine, not the heading key. For example, the TV heading key
        /// is TVAssign but its separator key is "Assign TVWizardEmptyLine". Find a group by its
        /// array entry rather than by its key.
        /// </summary>
        public MenuListItem[] GetList()
        {
            /* Instantiate the MenuItems */
            MenuListItem[] sampleMenuItems = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1a0c04ca-4a02-110a-0cfc-120feaa2b4b9", "Assign PV", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_PVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "d6712e72-ca9a-6455-493f-6879628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_PVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_PVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV", "1a0c04ca-4a11-f396-a295-a3be94a2b4b9", "Primary variable (PV)", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_PvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "edcfae60-c9aa-5348-8b55-668d797a6e64", "Shows the current measured value of the primary dynamic variable (PV)", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_PvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_PvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "1a0c04ca-4a02-110a-0cfc-1212eaa2b4b9", "Assign SV", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_SVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d6712e72-ca9a-6458-4c3f-6879628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_SVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_SVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SV", "1a0c04ca-4a14-f396-a295-a3be94a2b4b9", "Secondary variable (SV)", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_SvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "d4cbbbc1-1092-6f63-6f4d-77946e778a76", "Shows the current measured value of the secondary dynamic variable (SV)", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_SvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_SvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "1a0c04ca-4a15-f3d7-1609-0d2603a2b4b9", "Assign TV", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_TVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d6712e72-ca9a-6459-4d3f-6879628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_TVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_TVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TV", "1a0c04ca-4a15-f396-a295-a3be94a2b4b9", "Tertiary variable (TV)", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_TvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "d7e3b5bc-b8a3-7641-7a5e-6e8c6f818366", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_TvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_TvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "1a0c04ca-4a12-f3d7-1609-0d2603a2b4b9", "Assign QV", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_QVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d6712e72-ca9a-6456-4a3f-6879628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_QVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_QVSelector_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QV", "1a0c04ca-4a12-f396-a295-a3be94a2b4b9", "Quaternary variable (QV)", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_QvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "f6c4b7c3-1ef3-5e5a-9242-669d7676807b", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_QvValue_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.HO_QvValue_1"})

            };
            // The array goes back unchanged, one heading, description and separator per parameter:
            // PV selector, PV value, then SV, TV and QV in the same pattern.
            return sampleMenuItems;
        }
    }
}
