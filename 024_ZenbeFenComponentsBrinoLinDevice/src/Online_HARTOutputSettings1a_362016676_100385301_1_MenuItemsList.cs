/*
 * Supplies the content of a menu page for the HART output selectors as a fixed 20-entry array. The
 * first block lists the four selector parameters HO_PVSelector_1, HO_SVSelector_1, HO_TVSelector_1
 * and HO_QVSelector_1. A column break follows, then four images and a second column break. The
 * last block is text: an introduction and a blank line tied to no parameter, then four
 * heading-and-help pairs. Each pair carries the "Parameters." reference of the selector it
 * explains. GetList holds no state and builds a new array per call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 20 must match the filled slots 0 to 19. A missing assignment leaves a
            // null element, and an extra one throws IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // Selector order here is PV, SV, TV, QV, the same order the text pairs below use. The
            // names are unchecked strings and must match the "Parameters." references exactly.
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1");
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1");
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1");
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1");
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StandardImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image"), false);
            // The images run PV, QV, SV, TV, unlike the PV, SV, TV, QV order of the parameters.
            // Each image is picked by its reference name, not by its slot.
            menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StandardImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image"), false);
            menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StandardImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image"), false);
            menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StandardImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image"), false);
            menuListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // This introduction uses the shorter StringMenuListItem constructor, with no flag and
            // no parameter reference. Unlike the pairs from index 12 on, it is not tied to any
            // selector.
            menuListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings1a_OH", "9adecfc7-de13-bca3-9d0c-6471465e7575", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A LocalizedString whose text and comment are a single space gives a blank line
            // between the introduction and the first pair.
            menuListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Each pair has a heading, with true as the Font's first and third flags, then a help
            // text with all flags false. Both items of a pair pass true and the same selector
            // reference.
            menuListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "120c00c7-4a02-110a-0cfc-140feaa2b4b9", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            menuListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671314b-a787-3e5a-6c52-72995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            menuListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "120c00c7-4a02-110a-0cfc-1412eaa2b4b9", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            menuListItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671314b-aa87-3e5d-6c52-72995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            // Key word order differs between pairs: AssignPV and AssignSV, but TVAssign and
            // QVAssign. The help keys all follow the HO?VAssign_OH pattern. These keys are used
            // exactly as spelled.
            menuListItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "120c00c7-4a15-f3d7-1609-0f2603a2b4b9", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            menuListItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671314b-ab87-3e5e-6c52-72995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            menuListItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "120c00c7-4a12-f3d7-1609-0f2603a2b4b9", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            // Index 19 is the last slot of the 20-element array.
            menuListItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671314b-a887-3e5b-6c52-72995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            return menuListItems;
        }
    }
}
