/*
 * Builds the HART output page from two list providers: one returns the eight parameter entries for
 * PV, SV, TV and QV (a selector and a value for each) and ends with a reference to a help menu,
 * and the other returns that help menu's text. The help reference is a name string equal to the
 * help class's name without its "_MenuItemsList" suffix, so a rename on either side must be made
 * on both. Each help block carries a "Parameters."-prefixed path to the same parameter name that
 * the main list shows. Both GetList methods build a new array on every call and keep no state
 * between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Supplies the help text as 24 entries. For each of the eight parameters, in the same order as
    /// the main list, there is a heading, a description and a separator, so entry i belongs to
    /// parameter i / 3; for example, entry 13 gives 13 / 3 = 4, the fifth parameter,
    /// HO_TVSelector_1.
    /// </summary>
    internal class Online_HARTOutput20_HelpArea_815225861_494485153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index filled plus one. A larger size leaves trailing
            // null slots in the returned array, and a smaller one throws IndexOutOfRangeException
            // at the first index past the end.
            MenuListItem[] list = new MenuListItem[ 24 ];
            // Headings pass the Font flags true, false, true, while descriptions and separators
            // pass false, false, false; all of them use size 100, black and an empty second color.
            // The trailing true and the string array attach this parameter path to the entry.
            list[0]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignPV", "1213fb0b-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"});
            // The literal text follows the resource set name, the key and the id. Its embedded \n
            // sequences are line breaks, which set the "Additional information" paragraph apart
            // after a blank line.
            list[1]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "ce7826b2-ca9a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"});
            // Separator entries have an empty id and a key made of the heading text plus
            // "WizardEmptyLine". Their text is a line break followed by the star row that closes
            // each block.
            list[2]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"});
            // From here the same three-entry pattern repeats for the value parameter, so the
            // heading, description and separator point to HO_PvValue_1 rather than to the
            // selector.
            list[3]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PV", "1213fb0b-4a11-f396-a295-a2be94a2b4b9", "Primary variable (PV)", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PvValue_1"});
            list[4]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "e5d6a6a0-c9aa-5348-8b55-658d797a6e64", "Shows the current measured value of the primary dynamic variable (PV)", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PvValue_1"});
            list[5]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PvValue_1"});
            // The SV selector block follows the PV layout, but its description has no extra
            // paragraph about the current output.
            list[6]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignSV", "1213fb0b-4a02-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"});
            list[7]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ce7826b2-ca9a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"});
            list[8]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"});
            list[9]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SV", "1213fb0b-4a14-f396-a295-a2be94a2b4b9", "Secondary variable (SV)", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SvValue_1"});
            list[10]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "ccd2b302-1092-6f63-6f4d-76946e778a76", "Shows the current measured value of the secondary dynamic variable (SV)", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SvValue_1"});
            list[11]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SvValue_1"});
            // The key here is "TVAssign", ordered differently from "AssignPV" and "AssignSV". Keys
            // are used exactly as written, so keep them unchanged when editing the text.
            list[12]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TVAssign", "1213fb0b-4a15-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"});
            list[13]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ce7826b2-ca9a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"});
            list[14]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"});
            list[15]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TV", "1213fb0b-4a15-f396-a295-a2be94a2b4b9", "Tertiary variable (TV)", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TvValue_1"});
            list[16]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "cfeaadfc-b8a3-7641-7a5e-6d8c6f818366", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TvValue_1"});
            list[17]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TvValue_1"});
            // The QV block closes the list, and its separator at index 23 fills the last slot of
            // the 24-entry array.
            list[18]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "QVAssign", "1213fb0b-4a12-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"});
            list[19]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ce7826b2-ca9a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"});
            list[20]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"});
            list[21]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "QV", "1213fb0b-4a12-f396-a295-a2be94a2b4b9", "Quaternary variable (QV)", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QvValue_1"});
            list[22]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "eecbaf04-1ef3-5e5a-9242-659d7676807b", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QvValue_1"});
            list[23]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QvValue_1"});
            return list;
        }
    }

    /// <summary>
    /// In the main list, only the first entry passes an explicit 0 and
    /// MenuListItemAttribute.Separator; the others use the name-only constructor. The final
    /// MenuMenuListItem names the help menu and places it after the eight parameters.
    /// </summary>
    internal class Online_HARTOutput20_815225861_494485153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter names here have no "Parameters." prefix, unlike the paths in the help
            // entries. The order is selector then value for PV, SV, TV and QV, matching the help
            // blocks entry by entry.
            return new MenuListItem[]{ new ParameterMenuListItem(0, MenuListItemAttribute.Separator,"HO_PVSelector_1"), new ParameterMenuListItem("HO_PvValue_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_SvValue_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_TvValue_1"), new ParameterMenuListItem("HO_QVSelector_1"), new ParameterMenuListItem("HO_QvValue_1"), new MenuMenuListItem("Online_HARTOutput20_HelpArea_815225861_494485153_1")};
        }
    }

}
