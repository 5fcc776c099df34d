/*
 * Supplies the offline menu layouts for one device model as a set of stateless providers. Each
 * provider implements IEDDMenuItemsListProvider with a single GetList that builds a fixed array of
 * menu entries. Page menus list ParameterMenuListItem entries by bare parameter name, then use
 * column breaks to place an image and localized heading/help text pairs beside them. Grouping
 * menus hold only MenuMenuListItem entries, which point to another menu by name. In every such
 * entry here, the child's second number equals the parent's first number, so the tree can be
 * followed by matching those numbers. No type keeps fields, so calls need no order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;

using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Level setup page: six parameters in the first column and an image between two column breaks.
    /// After that comes a bold heading and a help paragraph for each parameter, closed by a
    /// link-coloured entry that names a PDF document.
    /// </summary>
    internal class Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a new array on every call, so a caller that changes or reorders the result does
        /// not affect later calls. The size passed to new must equal the number of filled slots.
        /// Adding an entry without raising 22 throws IndexOutOfRangeException, and raising it
        /// without filling the slot leaves a null at the end.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Slots 0–5 are parameters, 6 and 8 are breaks, and 7 is the image. Slots 9–20 are six
            // heading/help pairs in the same order as the parameters, and 21 is the document
            // entry: 6 + 3 + 12 + 1 = 22.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            // Parameter entries take the bare name, while the text entries below refer to the same
            // parameter with a "Parameters." prefix. A rename must therefore change both
            // spellings.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
            // The break with argument 0 ends the parameter column; the entries up to the next
            // break form the image column.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is referenced by name rather than loaded here. The name is the class name
            // without the leading "Offline_" and the trailing "_MenuItemsList", plus "_Image", a
            // pattern every image entry in this file follows.
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextDataJustification_Left, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LevelSetupPage_717530429_1852772994_1_Image"), false);
            // Second break: the entries after this one form the text column.
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Headings use Font(true, false, true, 100, ...) and help paragraphs use Font(false,
            // false, false, 100, ...), both black with Color.Empty as the second colour.
            // LocalizedString gets "DeviceModelResources", a key, an identifier string, the text
            // as written and a category label. The key differs for each text, while the category
            // is shared.
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1f2ff9a2b4b9", "Tank type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TankType_1"});
            // Each help paragraph directly follows its heading and names the same parameter array,
            // so the pair stays tied to one field; "\n" inside the text gives its line breaks.
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-59131120241d", "If the tank does not fit into one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TankType_1"});
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0824d80c1627", "Tube diameter (14)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6c7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-162494a2b4b9", "Bin type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_BinType_1"});
            returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f93808151e00", "If the bin does not fit in to one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_BinType_1"});
            returnValue[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-130607122a2a", "Medium group", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"});
            // This paragraph ends with "see link below", which relies on the document entry at
            // slot 21 staying after it in the array.
            returnValue[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-81a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"});
            // The empty and full calibration pairs follow. The bracketed number in each heading is
            // part of the localized text, not computed.
            returnValue[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1a38d7042123", "Empty calibration (3)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Empty_1"});
            returnValue[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1a38f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Empty_1"});
            returnValue[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1202f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Full_1"});
            returnValue[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-121edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Full_1"});
            // Unlike the other text entries, this one uses a blue colour built from FromArgb(0,
            // 102, 204). It also passes a sixth argument, a PDF file name containing a {LANG}
            // token instead of a fixed language. It names SB_MediumGroup_1, tying it to the
            // medium-group field rather than to a field of its own.
            returnValue[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204))))), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Distance page: two parameters and an image between breaks. There is a heading/help pair only
    /// for SB_HighBlockDistance_1.
    /// </summary>
    internal class Offline_DistancePage3_719125623_1779676113_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven slots: 0–1 are parameters, 2 and 4 are breaks, 3 is the image and 5–6 are the
            // text pair.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // This parameter comes first yet has no heading or help paragraph; the text column
            // covers only the second parameter.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextDataJustification_Left, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DistancePage3_719125623_1779676113_1_Image"), false);
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading and help both name "Parameters.SB_HighBlockDistance_1". Giving the first
            // parameter text as well means growing the array to 9 and filling two more slots.
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1522000c2321", "Blocking distance (19)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_HighBlockDistance_1"});
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_HighBlockDistance_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Grouping menu with one entry that opens the envelope curve page menu; it shows no fields of
    /// its own.
    /// </summary>
    internal class Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One-slot array: the menu has nothing beside its link, so adding a sibling means
            // raising the size to 2.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // MenuMenuListItem takes the full name of the target menu including the "Offline_"
            // prefix, unlike image names, which drop it.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnvelopeCurvePage1_1827177634_721947003_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Linear linearization page: one parameter and, after a single column break, an image. There
    /// is no text column.
    /// </summary>
    internal class Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots: parameter, break, image. With only one break, the image forms the last
            // column.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Image name follows the class name with "Offline_" and "_MenuItemsList" removed and
            // "_Image" appended.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextDataJustification_Left, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Linear_723812610_939484704_1_Image"), false);
            return returnValue;
        }
    }
    
    /// <summary>
    /// System menu grouping three submenus, listed as display, configuration backup,
    /// administration.
    /// </summary>
    internal class Offline_System_728164689_962678328_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // All three targets carry 728164689, this class's first number, as their second
            // number.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayExpert_1923872392_728164689_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1173887028_728164689_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdministrationExpert_1712251790_728164689_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Wrapper menu holding one link to the page menu built by the next class. Both share the
    /// ProbeLengthCorrection name but differ in their first number.
    /// </summary>
    internal class Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target 762324899_746063126 carries this class's first number, 746063126, in
            // second place, which is how the two classes relate.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProbeLengthCorrection_762324899_746063126_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Probe length correction page: two parameters and an image, with no help text.
    /// </summary>
    internal class Offline_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots: 0–1 are parameters, 2 is the break and 3 is the image.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ProbeGrounded_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name again matches this class's name without the prefix and suffix, plus
            // "_Image".
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextDataJustification_Left, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeLengthCorrection_762324899_746063126_1_Image"), false);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Grouping menu whose single entry opens the status output page menu, linked by the shared
    /// number 771551475.
    /// </summary>
    internal class Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StatusOutputPage_1094069739_771551475_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Grouping menu whose single entry opens the configuration backup display page, linked by the
    /// shared number 779640807.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_187099686_779640807_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Grouping menu whose single entry opens the diagnostic list page menu, linked by the shared
    /// number 784059548.
    /// </summary>
    internal class Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PageDiagnosticList_629099645_784059548_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Table linearization page: three table parameters and an image between breaks. There is one
    /// heading/help pair, covering only the edit mode.
    /// </summary>
    internal class Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots: 0–2 are parameters, 3 and 5 are breaks, 4 is the image and 6–7 are the
            // text pair.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Image name follows the same pattern as the other pages: class name minus "Offline_"
            // and "_MenuItemsList", plus "_Image".
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextDataJustification_Left, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Table_805527906_939484704_1_Image"), false);
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Only LE_CT_EditMode_1 gets text. LE_CT_SelPoint_1 and LE_CT_ActTable_1 appear in the
            // parameter column without a heading.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TableMode", "120c00c7-4a15-fef8-0ffa-f22ef808b4b9", "Table mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // Longest help text here; its options are separated by blank lines written as "\n\n",
            // and it stays in the same entry as one paragraph block.
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c077483f-ab90-423e-6069-389265896b7c", "Defines the editing mode of the linearization table.\n\n\'Manual\'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n\'Semiautomatic\'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n\'Clear table\'\nDeletes the existing linearization table.\n\n\'Sort table\'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \'Additional functions\' -> \'Linearization table\'\nFieldCare: \'Device Operation\' -> \'Device Functions\' -> \'Additional functions\' -> \'Linearization table\'", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Grouping menu whose single entry opens the EOP page menu, linked by the shared number
    /// 821868913.
    /// </summary>
    internal class Offline_EOP_821868913_1538731136_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // As in the other wrappers, the one slot is filled directly, so the array holds no
            // null entry.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EOPPage_1600507000_821868913_1");
            return returnValue;
        }
    }
}
