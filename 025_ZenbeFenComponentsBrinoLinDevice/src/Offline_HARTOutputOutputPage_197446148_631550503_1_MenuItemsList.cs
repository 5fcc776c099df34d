/*
 * Builds the list for a page of four HART variable assignments in three groups: selector and value
 * parameters for PV, SV, TV and QV, then an image, then a heading and description for each
 * selector. ColumnbreakMenuListItem entries separate the groups. Each help string's reference,
 * "Parameters." plus a selector name, links it to one of the first eight entries, and the value
 * parameters get no help text. Nothing is cached, so each call allocates the whole list again.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 19 slots = 8 parameters + 2 column breaks + 1 image + 8 strings. Adding a variable
            // means growing this count and shifting every later index.
            MenuListItem[] items = new MenuListItem[19];
            
            // Entries alternate selector then value, for example index 0 HO_PVSelector_1 and index
            // 1 HO_PvValue_1. The value names use Pv/Sv/Tv/Qv casing, which differs from the
            // selectors' PV/SV/TV/QV.
            items[0] = new ParameterMenuListItem("HO_PVSelector_1");
            items[1] = new ParameterMenuListItem("HO_PvValue_1");
            items[2] = new ParameterMenuListItem("HO_SVSelector_1");
            items[3] = new ParameterMenuListItem("HO_SvValue_1");
            items[4] = new ParameterMenuListItem("HO_TVSelector_1");
            items[5] = new ParameterMenuListItem("HO_TvValue_1");
            items[6] = new ParameterMenuListItem("HO_QVSelector_1");
            items[7] = new ParameterMenuListItem("HO_QvValue_1");
            // The column breaks at 8 and 10 place the image alone between the parameter group and
            // the help text.
            items[8] = new ColumnbreakMenuListItem();
            // The image is looked up by name. The name is this class name with the Offline_ prefix
            // and _MenuItemsList suffix removed and _Image appended.
            items[9] = new ImageMenuListItem(0, MenuListItemAttribute.ImageStretch, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image"), false);
            items[10] = new ColumnbreakMenuListItem();
            // Headings use Font(true, false, true, ...) and descriptions use Font(false, false,
            // false, ...). Both entries of a pair share one reference, here
            // Parameters.HO_PVSelector_1.
            items[11] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "120c02c7-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
            items[12] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671334b-a787-3e5a-6c52-6f995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
            items[13] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "120c02c7-4a02-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
            items[14] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671334b-aa87-3e5d-6c52-6f995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
            // The resource keys follow no single pattern: PV and SV use AssignPV and AssignSV,
            // while TV and QV use TVAssign and QVAssign. Each key must therefore be copied exactly
            // rather than built from the variable name.
            items[15] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "120c02c7-4a15-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
            items[16] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671334b-ab87-3e5e-6c52-6f995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
            items[17] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "120c02c7-4a12-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
            // The last pair, for QV, fills index 18, which is the final slot of the 19-entry
            // array.
            items[18] = new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671334b-a887-3e5b-6c52-6f995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
            

            
            return items;
        }
    }
    
}

#pragma warning restore 1591
