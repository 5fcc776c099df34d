/*
 * Builds the entry lists for several offline device menus as fixed arrays. Two dependency
 * calculations switch single menu entries on or off from device parameter values. Each GetList
 * creates a new array, and its index order is the order in which the entries appear. The two
 * _GlobalDep classes address entries by those same indices, so the CurrentOutXExpert and
 * AdvancedSetup providers must change in step with their dependencies. Parameter entries name a
 * parameter, menu entries name a submenu, and string entries add localized help text tied to a
 * parameter path.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #pragma warning disable 1591

    /// <summary>
    /// Counter 3 page. The first column holds four parameter entries. After the column break come
    /// help texts in groups of three (title, description, separator line), one group for the unit
    /// parameter and one for the mode parameter.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1715122020_1334730990_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must be the highest index plus one. Adding an entry without
            // enlarging it throws IndexOutOfRangeException, and leaving a slot unassigned returns
            // a null entry.
            MenuListItem[] items = new MenuListItem[11];	

            items[0] = new ParameterMenuListItem("TIC_Channel_3");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            items[2] = new ParameterMenuListItem("TIC_SumMode_3");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            // Separates the four parameter entries from the help-text entries that follow it.
            items[4] = new ColumnbreakMenuListItem(0);
            // The last argument binds the text to a parameter. Items 5 to 7 all point at
            // TIC_TotUnit_3 and items 8 to 10 at TIC_SumMode_3, so each group stays attached to
            // its parameter. Titles use the Font flags (true,false,true) and descriptions use
            // (false,false,false).
            items[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UnitTotalizer_3",@"83687e8b-9598-653f-f71f-160c0117e913","Unit totalizer 3",@"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.TIC_TotUnit_3");
            items[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TotalizerUnit_OH",@"f1d2e2d3-73a4-6d2a-6395-ab625e677862","Select process variable totalizer unit.",@"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.TIC_TotUnit_3");
            // Separator entries carry an empty identifier string in their LocalizedString. Their
            // text is a newline followed by asterisks, unlike the title and description entries.
            items[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Unit totalizer 3WizardEmptyLine",@"","\n*    *    *",@"Unit totalizer 3Test "),new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.TIC_TotUnit_3");
            items[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TotalizerOperationMode",@"896c8471-8b98-6541-3988-847b59736672","Totalizer operation mode",@"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.TIC_SumMode_3");
            items[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TotalizerOperatingMode_OH",@"f0cff8f4-e10c-ba99-c7fa-0bb1a5677356","Select totalizer calculation mode.",@"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.TIC_SumMode_3");
            items[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Totalizer operation modeWizardEmptyLine",@"","\n*    *    *",@"Totalizer operation modeTest "),new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.TIC_SumMode_3");
            return items;
        }
    }

    /// <summary>
    /// Two submenu entries. Index 0 and index 1 are the positions that the dependency below shows
    /// or hides.
    /// </summary>
    internal class Offline_CurrentOutXExpert_1717059751_1167928082_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];	

            items[0] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_1691752730_1717059751_1");
            items[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1069029594_1717059751_1");
            return items;
        }
    }

    public class Offline_CurrentOutXExpert_1717059751_1167928082_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes visibility of both CurrentOutXExpert entries from one unsigned 32-bit
        /// argument. Any value of 1 or more makes items 0 and 1 valid and printable, and 0 hides
        /// both. For example, a value of 2 shows both pages and 0 removes both.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // The argument is fetched by position from _arguments, and the as-cast gives null if
            // that slot holds another data object type.
            EDDU32DataObject argument0  =  _arguments[0] as EDDU32DataObject;
            // The argument is passed to CalcInfo before its Value is read, and both checks below
            // test this same argument.
            calcInfo.CheckArgument(argument0);
            
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutXExpert_1717059751_1167928082_1");
            // Validity and printability are always set together, so a hidden entry is also left
            // out of printing.
            if (argument0.Value >= 1)
            {
            	menu.SetItemValidity(0, true);
            	menu.SetItemPrintability(0, true);
            }
            else
            {
            	menu.SetItemValidity(0, false);
            	menu.SetItemPrintability(0, false);
            }
            // Reports the MenuItems attribute of the menu to CalcInfo once item 0 has changed. The
            // same call repeats after each later item.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutXExpert_1717059751_1167928082_1");
            // Uses the same test as item 0, so the two expert pages are always shown or hidden
            // together.
            if (argument0.Value >= 1)
            {
            	menu.SetItemValidity(1, true);
            	menu.SetItemPrintability(1, true);
            }
            else
            {
            	menu.SetItemValidity(1, false);
            	menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
        }
    }

    /// <summary>
    /// Two submenu entries with no dependency in this file, so both keep their default visibility.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_1743231960_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];	

            items[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_1586794191_1743231960_1");
            items[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_774005873_1743231960_1");
            return items;
        }
    }

    /// <summary>
    /// A single submenu entry pointing at the calibration page.
    /// </summary>
    internal class Offline_Calibration_1795908090_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];	

            items[0] = new MenuMenuListItem("Offline_CalibrationPage_1024624321_1795908090_1");
            return items;
        }
    }

    /// <summary>
    /// Five electrode cleaning parameters listed in a fixed order: on/off, duration, recovery time,
    /// repetition time, polarity.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitryExpert_1802308072_355864825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];	

            items[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            items[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            items[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            items[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            items[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return items;
        }
    }

    /// <summary>
    /// Twelve coating parameters arranged in pairs, each base name followed directly by its variant
    /// with a 2 in it. A new pair must keep that alternating order.
    /// </summary>
    internal class Offline_CoatingTestPointsPage_1820868778_1650097978_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[12];	

            items[0] = new ParameterMenuListItem("MID_CoatingZ_1");
            items[1] = new ParameterMenuListItem("MID_CoatingZ2_1");
            items[2] = new ParameterMenuListItem("MID_CoatingP_1");
            items[3] = new ParameterMenuListItem("MID_CoatingP2_1");
            items[4] = new ParameterMenuListItem("MID_CoatingType_1");
            items[5] = new ParameterMenuListItem("MID_CoatingType2_1");
            items[6] = new ParameterMenuListItem("MID_CoatingErrorCode_1");
            items[7] = new ParameterMenuListItem("MID_CoatingErrorCode2_1");
            items[8] = new ParameterMenuListItem("MID_CoatingFluidInPipe_1");
            items[9] = new ParameterMenuListItem("MID_CoatingFluidInPipe2_1");
            items[10] = new ParameterMenuListItem("MID_CoatingQuality_1");
            items[11] = new ParameterMenuListItem("MID_CoatingQuality2_1");
            return items;
        }
    }

    /// <summary>
    /// Four HART identification parameters, all read from parameter names ending in _1.
    /// </summary>
    internal class Offline_HARTDeviceInfoPage2_1853510459_619702572_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];	

            items[0] = new ParameterMenuListItem("HO_RevDevice_1");
            items[1] = new ParameterMenuListItem("HO_DeviceID_1");
            items[2] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
            items[3] = new ParameterMenuListItem("HO_ExpandedVendorID_1");
            return items;
        }
    }

    /// <summary>
    /// Three display parameters followed by a column break and one help-text group of three
    /// entries. That group is bound to STD_LockingState_1 and follows the layout of the counter
    /// page.
    /// </summary>
    internal class Offline_DisplayOperationPage_1883269729_1652813730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[7];	

            items[0] = new ParameterMenuListItem("DISP_Language_1");
            items[1] = new ParameterMenuListItem("STD_UserLevel_1");
            items[2] = new ParameterMenuListItem("STD_LockingState_1");
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LockingStatus",@"765a8683-8fa8-66df-c21f-0d0dfa0efe12","Locking status",@"Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_LockingState_1");
            items[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LockingStatusNew_OH",@"cbece7f3-090a-bb93-cdd7-efa84f7b6776","Indicates the write protection with the highest priority that is currently active.",@"Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_LockingState_1");
            items[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine",@"","\n*    *    *",@"Locking statusTest "),new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_LockingState_1");
            return items;
        }
    }

    /// <summary>
    /// Nine submenu entries. Items 2 to 4 are the three inventory counter instances, distinguished
    /// only by the trailing number. Items 5 to 8 are the positions the dependency below toggles,
    /// and items 0 to 4 are not touched there.
    /// </summary>
    internal class Offline_AdvancedSetup_1904910005_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[9];	

            items[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1933199267_1904910005_1");
            items[1] = new MenuMenuListItem("Offline_SensorAdjustment_417946562_1904910005_1");
            items[2] = new MenuMenuListItem("Offline_TotalInventoryCounter_1334730990_1904910005_1");
            items[3] = new MenuMenuListItem("Offline_TotalInventoryCounter_1334730990_1904910005_2");
            items[4] = new MenuMenuListItem("Offline_TotalInventoryCounter_1334730990_1904910005_3");
            items[5] = new MenuMenuListItem("Offline_DisplaySetup_522732296_1904910005_1");
            items[6] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_143391329_1904910005_1");
            items[7] = new MenuMenuListItem("Offline_WLANSettings_1656462865_1904910005_1");
            items[8] = new MenuMenuListItem("Offline_HeartbeatSetup_1073608261_1904910005_1");
            return items;
        }
    }

    public class Offline_AdvancedSetup_1904910005_2086455691_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads four arguments by position, then decides visibility of items 5, 6, 7 and 8
        /// independently, one test per item. Reordering the AdvancedSetup list or the argument
        /// order would make these tests act on the wrong entries.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject argument0  =  _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument1  =  _arguments[1] as EDDBitEnumerated32DataObject;
            EDDU8DataObject argument2  =  _arguments[2] as EDDU8DataObject;
            EDDEnumerated16DataObject argument3  =  _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            // All four arguments are checked before any value is read, even those the tests below
            // do not use.
            calcInfo.CheckArgument(argument3);
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1904910005_2086455691_1");
            // The unsigned 8-bit argument must equal exactly 1 to show item 5, the display setup
            // submenu. Values 0 and 2 both hide it.
            if (argument2.Value == 1)
            {
            	menu.SetItemValidity(5, true);
            	menu.SetItemPrintability(5, true);
            }
            else
            {
            	menu.SetItemValidity(5, false);
            	menu.SetItemPrintability(5, false);
            }
            // Reports MenuItems after item 5 changes. The report repeats after items 6, 7 and 8.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1904910005_2086455691_1");
            // Tests the bit with value 32 in the bit-enumerated argument to show item 6, the
            // electrode cleaning submenu. For example, 33 (32+1) has the bit set and shows the
            // item, while 16 hides it.
            if ((argument1.Value & 32u) == 32u)
            {
            	menu.SetItemValidity(6, true);
            	menu.SetItemPrintability(6, true);
            }
            else
            {
            	menu.SetItemValidity(6, false);
            	menu.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_AdvancedSetup_1904910005_2086455691_1");
            // The 16-bit enumerated argument must equal 33138 exactly to show item 7, the WLAN
            // settings submenu. Any other value hides it.
            if (argument3.Value == 33138)
            {
            	menu.SetItemValidity(7, true);
            	menu.SetItemPrintability(7, true);
            }
            else
            {
            	menu.SetItemValidity(7, false);
            	menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_1904910005_2086455691_1");
            // Shows item 8, the Heartbeat setup submenu, when either bit 16384 or bit 32768 is set
            // in the same bit-enumerated argument used for item 6. For example, 32768 alone shows
            // it, 49152 (both bits) shows it, and 8192 hides it.
            if ((argument1.Value & 16384u) == 16384u || (argument1.Value & 32768u) == 32768u)
            {
            	menu.SetItemValidity(8, true);
            	menu.SetItemPrintability(8, true);
            }
            else
            {
            	menu.SetItemValidity(8, false);
            	menu.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }

    #pragma warning restore 1591
}
