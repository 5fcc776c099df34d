/*
 * Builds the help panel for the output-settings menu: one floating image entry, then text entries
 * grouped in threes, one group per selector parameter. The groups follow the parent menu's PV, SV,
 * TV, QV order. Each group holds a heading, a description and a separator line, and all three
 * carry the same "Parameters.HO_…Selector_1" path, which ties them to that parameter. Each text is
 * a localized string from the DeviceModelResources table, given with a key, an identifier, an
 * English fallback and a comment. GetList fills a fresh fixed-size array on each call.
 */
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the same provider interface as the other menu lists; its name without the
    /// _MenuItemsList suffix is the one the output-settings menu lists as its last entry.
    /// </summary>
    internal class Online_HARTOutputSettings_HelpArea_277976770_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 13 is one image plus four groups of three. Adding or removing an entry
            // means changing this length too, because an index past 12 throws
            // IndexOutOfRangeException and an unfilled slot stays null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            // The image is referenced by a data-object name rather than embedded, with None and
            // IsFloating as its two attributes and false as its final flag.
            items[0] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsFloating,
                new DataObjectReferenceValue("HARTOutputSettings_277976770_113826028_1_Image"),
                false));
            // Heading of the PV group. Its font passes true for the first and third flags, a
            // pattern every heading in this list shares; descriptions and separators pass false
            // for all three.
            items[1] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "AssignPV", "1213fb0b-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_PVSelector_1"));
            // This description contains \n breaks that give it several paragraphs, unlike the
            // single-sentence SV, TV and QV descriptions.
            items[2] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "ce7826b2-ca9a-6455-493f-6779628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_PVSelector_1"));
            // Separator ending the PV group. Its key and comment are built from the heading text,
            // spaces included, unlike the heading and description keys, and each of the four
            // groups ends the same way.
            items[3] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_PVSelector_1"));
            // The SV group starts here, with the same heading, description and separator layout as
            // the PV group at indices 1 to 3.
            items[4] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "AssignSV", "1213fb0b-4a02-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_SVSelector_1"));
            items[5] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ce7826b2-ca9a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_SVSelector_1"));
            items[6] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_SVSelector_1"));
            // The TV and QV heading keys put the variable first (TVAssign, QVAssign), whereas PV
            // and SV use AssignPV and AssignSV; the keys are used as they stand.
            items[7] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "TVAssign", "1213fb0b-4a15-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_TVSelector_1"));
            items[8] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ce7826b2-ca9a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_TVSelector_1"));
            items[9] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_TVSelector_1"));
            items[10] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "QVAssign", "1213fb0b-4a12-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_QVSelector_1"));
            items[11] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ce7826b2-ca9a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_QVSelector_1"));
            // Index 12 is the last slot, so once it is assigned no null entry reaches the caller.
            items[12] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.HO_QVSelector_1"));

            return items;
        }

        #endregion
    }
}
