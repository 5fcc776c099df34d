/*
 * Lays out a page for assigning four HART variables. It holds eight parameter entries as
 * selector/value pairs for PV, SV, TV and QV, then a column break, a centred image and another
 * column break. Eight text lines follow, giving a title and a description for each selector. Each
 * text line carries a "Parameters." reference to the selector it explains, so the text entries
 * mirror the selector entries pair for pair. The list is fixed and is rebuilt on every GetList
 * call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list provider for the online menu 'Online_HARTOutputOutputPage_197446148_631550503_1'.
    /// </summary>
    internal class Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 19-element array on each call: 8 parameters, 2 column breaks, 1 image and
        /// 8 strings, in the order written.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter entries follow the order PV, SV, TV, QV, with each selector directly
            // before its value, and the text lines follow the same order in title/description
            // pairs. Within a pair, the title uses Font(true, false, true, ...) and the
            // description uses Font(false, false, false, ...). Both lines in a pair pass true and
            // the same reference, for example "Parameters.HO_SVSelector_1" for the Assign SV title
            // and its Second HART variable line. Adding a fifth variable therefore means adding a
            // selector/value pair above and a matching title/description pair below, each pointing
            // at the new selector's name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PvValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SvValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TvValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QvValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignHCenter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c00c7-4a02-110a-0cfc-140feaa2b4b9", @"Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671314b-a787-3e5a-6c52-72995c627b2d", @"First HART variable (Primary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c00c7-4a02-110a-0cfc-1412eaa2b4b9", @"Assign SV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671314b-aa87-3e5d-6c52-72995c627b2d", @"Second HART variable (Secondary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c00c7-4a15-f3d7-1609-0f2603a2b4b9", @"Assign TV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671314b-ab87-3e5e-6c52-72995c627b2d", @"Third HART variable (Tertiary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c00c7-4a12-f3d7-1609-0f2603a2b4b9", @"Assign QV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671314b-a887-3e5b-6c52-72995c627b2d", @"Fourth HART variable (Quaternary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"),
            };
        }
    }
}
