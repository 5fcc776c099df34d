/*
 * Four providers each build a fixed array of menu entries for offline device pages: parameter
 * fields named by identifier, column-break entries, images, links to other menus, and localized
 * text blocks. Every GetList call allocates a fresh array whose index order is the display order;
 * the providers share no state and cache nothing. Parameters, menus and images are referenced only
 * by string identifiers, so renaming one on the other side breaks the lookup without a compile
 * error.
 */
using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The output page lists the PV, SV, TV and QV selectors, then one column-break entry, the page
    /// image, a second column-break entry, and a heading plus description text for each of the four
    /// selectors.
    /// </summary>
    internal class Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index used plus one: adding an entry without
            // raising it throws IndexOutOfRangeException, and an unfilled slot is returned as
            // null.
            MenuListItem[] m = new MenuListItem[15];

            m[0] = (new ParameterMenuListItem(@"HO_PVSelector_1"));
            m[1] = (new ParameterMenuListItem(@"HO_SVSelector_1"));
            m[2] = (new ParameterMenuListItem(@"HO_TVSelector_1"));
            m[3] = (new ParameterMenuListItem(@"HO_QVSelector_1"));
            m[4] = (new ColumnbreakMenuListItem(0));
            m[5] = (new ImageMenuListItem(0, MenuListItemAttribute.DisplayInAnyLayout, new DataObjectReferenceValue(@"HARTOutputOutputPage_197446148_631550503_1_Image"), false));
            m[6] = (new ColumnbreakMenuListItem(0));
            // Headings pass true, false, true to Font while descriptions pass false, false, false.
            // Both texts of a pair list the same "Parameters."-prefixed selector that appears bare
            // in entries 0 to 3, and that prefix must be kept when adding a pair.
            m[7] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c00c7-4a02-110a-0cfc-140feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_PVSelector_1"
                    }));
            m[8] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671314b-a787-3e5a-6c52-72995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_PVSelector_1"
                    }));
            m[9] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c00c7-4a02-110a-0cfc-1412eaa2b4b9", "Assign SV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_SVSelector_1"
                    }));
            m[10] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671314b-aa87-3e5d-6c52-72995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_SVSelector_1"
                    }));
            m[11] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c00c7-4a15-f3d7-1609-0f2603a2b4b9", "Assign TV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_TVSelector_1"
                    }));
            // Keys follow no single pattern ("AssignSV" but "TVAssign"), so copy each key exactly
            // rather than deriving it from the selector name.
            m[12] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671314b-ab87-3e5e-6c52-72995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_TVSelector_1"
                    }));
            m[13] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c00c7-4a12-f3d7-1609-0f2603a2b4b9", "Assign QV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_QVSelector_1"
                    }));
            m[14] = (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671314b-a887-3e5b-6c52-72995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {
                        @"Parameters.HO_QVSelector_1"
                    }));            
            return m;
        }
    }


    /// <summary>
    /// Returns one entry that links to another offline menu instead of listing parameters itself.
    /// </summary>
    internal class Offline_HARTConfig_201532183_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m = new MenuListItem[1];
            m[0] = (new MenuMenuListItem(@"Offline_HARTConfigPage_1311954788_201532183_1"));
            return m;
        }
    }


    /// <summary>
    /// The three linked expert pages appear in the order of their Page1, Page2 and Page3 suffixes,
    /// which fixes the order in which they are listed.
    /// </summary>
    internal class Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m = new MenuListItem[3];
            m[0] = (new MenuMenuListItem(@"Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1"));
            m[1] = (new MenuMenuListItem(@"Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1"));
            m[2] = (new MenuMenuListItem(@"Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1"));
            return m;
        }
    }


    /// <summary>
    /// Follows the output page's pattern on a smaller scale: two scale and height parameters, a
    /// column-break entry, then the page image referenced by identifier with the same flags as
    /// entry 5 of the output page.
    /// </summary>
    internal class Offline_LinPage_PyramidExpert_235761631_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m = new MenuListItem[4];
            m[0] = (new ParameterMenuListItem(@"LE_MaximumScale_1"));
            m[1] = (new ParameterMenuListItem(@"LE_IntMedHeight_1"));
            m[2] = (new ColumnbreakMenuListItem(0));
            m[3] = (new ImageMenuListItem(0, MenuListItemAttribute.DisplayInAnyLayout, new DataObjectReferenceValue(@"LinPage_PyramidExpert_235761631_890879634_1_Image"), false));
            return m;
        }
    }

}
