/*
 * Builds the fixed, ordered item list for an online interface setup page and returns it as a new
 * array on every GetList call, with no state kept between calls. The array has four parts:
 * fourteen parameter entries named by bare parameter name, a column break, an image and another
 * column break, heading-then-help text pairs, and two link-styled entries that also carry a
 * documentation file name. Each text entry is tied to one of the parameters through a
 * "Parameters."-prefixed reference. Callers receive the entries in exactly the order assigned
 * here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its single GetList method and has no fields, so
    /// any instance returns the same content.
    /// </summary>
    internal class Online_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills every index from 0 to 40 exactly once, so no slot is left null. Inserting or
        /// removing an entry means changing the array size and renumbering every index after it;
        /// otherwise a null slot or an IndexOutOfRangeException follows.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 41 is 14 parameter entries (0–13), plus 3 layout entries (14–16), plus 22
            // heading/help entries (17–38), plus 2 link entries (39–40).
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[41];
            // Parameter entries use the bare name, while the text entries below refer to the same
            // parameter as "Parameters." plus that name. Renaming a parameter means updating both
            // places.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperRestrictedArea_1");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDC_1");
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
            // This entry, together with SB_FilteredInterfaceDistance_1 and SB_MeasurementQuality_1
            // at indices 12 and 13, has no heading/help pair among items 17–38. Indices 0–9 and 11
            // each have one.
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndLevOut_Val_1");
            result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1");
            result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1");
            // The column break, image, column break group separates the parameter block from the
            // text block. Every non-parameter entry on this page passes 0 as its first argument.
            result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is referenced by name as the page identifier followed by "_Image", so a
            // data object with exactly that name must exist. It is passed with
            // MenuListItemAttribute.Hide and false.
            result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hide, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("InterfaceSetupPage_239308579_1852772994_1_Image"), false);
            result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // From here on, text entries come in pairs that share one single-element parameter
            // reference. The heading uses Font(true, false, true, ...) and the help text under it
            // uses Font(false, false, false, ...); both use size 100d, black and Color.Empty. For
            // example, index 17 (key "TankType") and index 18 (key "TankType_OH") both point to
            // "Parameters.SB_TankType_1".
            result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1f2ff9a2b4b9", "Tank type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_TankType_1"});
            // LocalizedString arguments run in this order: resource set "DeviceModelResources",
            // key, an identifier string, the English text and the category. In the English text,
            // \n is a line break and \' is just an apostrophe. Help keys mostly end in "_OH" and
            // must match the resource entries exactly as written.
            result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-59131120241d", "If the tank does not fit into one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_TankType_1"});
            // Some heading keys start with a number that also appears in parentheses in the
            // English text, here 14 and "(14)". The same holds for 66, 5, 3, 4, 7 and 9 further
            // down; keep the two in step when editing either.
            result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0824d80c1627", "Tube diameter (14)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_TubeDiameter_1"});
            result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6c7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_TubeDiameter_1"});
            result[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-162494a2b4b9", "Bin type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_BinType_1"});
            result[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f93808151e00", "If the bin does not fit in to one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_BinType_1"});
            result[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0b35f90fb4b9", "Tank level", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_TankFullnessProperty_1"});
            result[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f9d4c6ef0e11", "\'Partially filled\'\nTypically valid for stilling wells.\n\n\'Fully flooded\'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_TankFullnessProperty_1"});
            // Heading and help both reference SB_UpperRestrictedArea_1 even though the heading key
            // speaks of the distance to the upper connection. The link between text and parameter
            // is the reference string, not the key.
            result[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-87985985818e", "Distance to upper connection (66)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_UpperRestrictedArea_1"});
            result[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-abf8bfe6f6f3", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_UpperRestrictedArea_1"});
            result[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-072b0a08b4b9", "DC value (5)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_UpperMediumFixDC_1"});
            // This help text speaks of a link below; the link entry at index 39 carries the same
            // "Parameters.SB_UpperMediumFixDC_1" reference.
            result[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c3965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_UpperMediumFixDC_1"});
            result[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-130607122a2a", "Medium group", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_MediumGroup_1"});
            // This help text also points to the link below, matched by the link entry at index 40
            // through "Parameters.SB_MediumGroup_1". Its key "MediumGroupWizard_OH" is used
            // exactly as written.
            result[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-81a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_MediumGroup_1"});
            result[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1a38d7042123", "Empty calibration (3)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_Empty_1"});
            result[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1a38f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_Empty_1"});
            result[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1202f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_Full_1"});
            result[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-121edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_Full_1"});
            // The heading for the currently measured level refers to LE_PrimLevOut_Val_1, the
            // parameter at index 9.
            result[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0b2beca2b4b9", "Level (7)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_PrimLevOut_Val_1"});
            result[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5f70737583a7", "Currently measured level", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.LE_PrimLevOut_Val_1"});
            result[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "9_DistanceX", "120c00c7-4af9-fcda-0c09-1a2003061a12", "Distance (9)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_FilteredDistance_1"});
            result[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-ce986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_FilteredDistance_1"});
            // Both link entries use the identical LocalizedString, with key "DCCompendium" and
            // category "DCCompendium". Their Font sets the first and third flags and uses
            // foreground Color.FromArgb(0, 102, 204) instead of black. A trailing argument gives
            // the file name "UpperMediumFixDCDocu_{LANG}.pdf", passed with the {LANG} token
            // unreplaced.
            result[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_UpperMediumFixDC_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            // This is a copy of the entry at index 39 that differs only in its parameter
            // reference, so each of the two help texts that mention the compendium has its own
            // link.
            result[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            // Because a new array is built on every call, a caller that changes it does not affect
            // what later calls return.
            return result;
        }
    }
}
