/*
 * Supplies fixed menu contents for offline device pages and recalculates which entries of two of
 * those menus are valid and printable. Each IEDDMenuItemsListProvider builds a new array on every
 * GetList call. The array holds parameter references, submenu references, column breaks and
 * localized text items tied to parameter paths. The two AttributeDependency classes read their
 * arguments from _arguments in a fixed order and switch menu entries on or off by index through
 * SetItemValidity and SetItemPrintability. They then pass the menu's "MenuItems" attribute to
 * CheckAttribute. The indices they use line up with positions in the lists that share their name
 * prefix, so reordering either side shifts which entry is toggled.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // Menu_Item_List_START
    internal class Offline_HeartbeatBaseSettingsExpert_2076258_248517032_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a six-entry array on each call: two parameter entries, a column break, then a
        /// title, a help line and a separator line. All three text items carry the single path
        /// Parameters.Dev_PlantSection_1, and MID_PipePartiallyFilled_1 gets no text block.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title uses Font(true,false,true,...) while the help and separator lines use
            // Font(false,false,false,...). Keeping that pattern keeps this block consistent with
            // the text blocks on the system units page.
            MenuListItem[] itemlist =
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PipePartiallyFilled_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Location","7e751222-1b33-f2df-c21f-0d0dfa040a0d","Location","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Dev_PlantSection_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Location_OH","f1bcd3d7-939e-6837-5678-a06049836081","Enter the location where the measuring device is mounted. Information appears in the verification report.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Dev_PlantSection_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LocationWizardEmptyLine","","\n*    *    *","LocationTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Dev_PlantSection_1"})
            };

            return itemlist;
        }
    }
    /// <summary>
    /// Lists the offset and scale parameters of seven outputs as plain parameter entries, with no
    /// column break and no text items.
    /// </summary>
    internal class Offline_ProcessAdjustmentPage_15929652_774005873_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come in pairs, offset before scale, for outputs 1 through 7, giving 14
            // entries. A fresh array is allocated per call, so no instance state is shared between
            // calls.
            MenuListItem[] itemlist =
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Offset_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Scale_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Offset_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Scale_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Offset_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Scale_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Offset_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Scale_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Offset_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Scale_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Offset_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Scale_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Offset_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Scale_1")
            };

            return itemlist;
        }
    }
    /// <summary>
    /// Holds a single submenu reference at index 0, which is the position the TrendExpert
    /// dependency below switches on and off.
    /// </summary>
    internal class Offline_TrendExpert_17238792_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemlist =
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendExpertPage_576566795_17238792_1")
            };

            return itemlist;
        }
    }
    /// <summary>
    /// Recomputes whether the one TrendExpert menu entry is valid and printable from bit 0 of a
    /// single bit-enumerated argument.
    /// </summary>
    public class Offline_TrendExpert_17238792_1572103234_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu being recalculated is this dependency's own DataObject; the as cast yields
            // null if it is some other type.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Argument order is fixed: _arguments[0] must be the bit-enumerated object, otherwise
            // the as cast gives null. That result is handed to CheckArgument before Value is read.
            EDDBitEnumerated32DataObject argIsHistoROMTrendAvailable_4 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argIsHistoROMTrendAvailable_4);
            
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_17238792_1572103234_1");
            // Only bit 0 is tested, other bits are ignored. A Value of 0x1 or 0x3 enables the
            // entry, while 0x2 or 0 disables it.
            if ((argIsHistoROMTrendAvailable_4.Value & (uint)(0x00000001)) == (uint)(0x00000001))
            {
                // Validity and printability are set together with the same flag in both branches,
                // so the entry is either shown and printed or neither.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                // Any Value with bit 0 clear, including zero, hides the entry and keeps it out of
                // print.
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
                        // CheckAttribute runs after whichever branch was taken, so the MenuItems
                        // attribute is passed on for both outcomes.
                        calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
        }
    }
    /// <summary>
    /// Five submenu entries. Index 3 is the electrode cleaning menu and index 4 the coating menu,
    /// the two positions the matching dependency toggles; indices 0 to 2 are never changed by it.
    /// </summary>
    internal class Offline_ProcessParameters_40484546_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemlist =
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParametersPage_932229025_40484546_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoff_1582860789_40484546_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetection_189642526_40484546_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_355864825_40484546_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Coating_749475835_40484546_1")
            };

            return itemlist;
        }
    }
    /// <summary>
    /// Drives two independent entries of the ProcessParameters menu. Index 3 depends on one bit of
    /// argument 0, and index 4 on a three-part condition over arguments 1 to 3.
    /// </summary>
    public class Offline_ProcessParameters_40484546_2128999248_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // The four arguments are taken by position. Arguments 0 and 2 are 32-bit
            // bit-enumerated objects, and arguments 1 and 3 are 16-bit enumerated objects compared
            // as ushort below.
            EDDBitEnumerated32DataObject argIsOptionECCEnabled_48 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argIsOptionCoatingDetectionPossible_49 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argIsOptionCoatingDetectionPossible_50 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argIsOptionCoatingDetectionPossible_51 = _arguments[3] as EDDEnumerated16DataObject;
            // All four arguments go through CheckArgument before any Value is read, even though
            // the first rule uses only argument 0.
            calcInfo.CheckArgument(argIsOptionECCEnabled_48);
            calcInfo.CheckArgument(argIsOptionCoatingDetectionPossible_49);
            calcInfo.CheckArgument(argIsOptionCoatingDetectionPossible_50);
            calcInfo.CheckArgument(argIsOptionCoatingDetectionPossible_51);
            
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_ProcessParameters_40484546_2128999248_1");
            // 0x20 is bit 5. A Value of 0x21 keeps index 3 valid, while 0x1F, which lacks that
            // bit, disables it.
            if ((argIsOptionECCEnabled_48.Value & (uint)(0x00000020)) == (uint)(0x00000020))
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                // Without bit 5 the electrode cleaning entry at index 3 is neither valid nor
                // printable.
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }
            // CheckAttribute runs once per rule, so each DoCalculate call passes MenuItems to it
            // twice.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
            
            Log.Debug(this, "Dependency:IsOptionCoatingDetectionPossible started to change menu item visibility from Offline_ProcessParameters_40484546_2128999248_1");
            // All three parts must hold and are evaluated left to right with short-circuiting.
            // Argument 3 must equal 33006, argument 1 must equal 33138, and argument 2 must have
            // bit 9 (0x200) set. For example, with both enumerated values matching but argument 2
            // equal to 0x100, index 4 is disabled.
            if (argIsOptionCoatingDetectionPossible_51.Value == (ushort)33006 && argIsOptionCoatingDetectionPossible_49.Value == (ushort)33138 && (argIsOptionCoatingDetectionPossible_50.Value & (uint)(0x00000200)) == (uint)(0x00000200))
            {
                // Index 4 follows only this rule; what the first rule decided for index 3 has no
                // effect here.
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                // If any single part fails, such as argument 3 holding another value, index 4 is
                // disabled whatever the other two arguments hold.
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
        }
    }
    /// <summary>
    /// Ten unit and format parameters come first, then a column break, then text blocks for five of
    /// those parameters.
    /// </summary>
    internal class Offline_SystemUnitsExpertPage_52236545_319175754_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each text block has three items in a fixed order: a title in the first Font style, a
            // help line in the plain style, and a separator line. All three carry the same
            // parameter path. Blocks follow the parameter order for volume flow, volume,
            // conductivity, temperature and date/time format. Mass flow, mass, density and the two
            // corrected volume parameters appear as entries but have no text block.
            MenuListItem[] itemlist =
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit","55738199-70a1-5c54-c21f-170d04180309","Volume flow unit","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_VolumeFlow_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit_OH","f3c4d302-030c-a767-6698-a66a53586e88","Select volume flow unit.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_VolumeFlow_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume flow unitWizardEmptyLine","","\n*    *    *","Volume flow unitTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_VolumeFlow_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit","64757b96-1b33-f2df-c21f-170d04180309","Volume unit","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Volume_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit_OH","7c6f7e82-8ea1-6e36-5c81-9f6662715161","Select volume unit.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Volume_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume unitWizardEmptyLine","","\n*    *    *","Volume unitTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Volume_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConductivityUnit","8370888b-8fac-484e-2c93-040d06070b07","Conductivity unit","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Conductivity_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConductivityUnit_OH","ede3fc0a-0ff3-dbab-cace-efb33f87677c","Select conductivity unit.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Conductivity_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Conductivity unitWizardEmptyLine","","\n*    *    *","Conductivity unitTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Conductivity_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnit","707b8794-8088-6149-371f-15030513fa16","Temperature unit","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","e9eee5f5-0311-d276-b009-fdbc997a6488","Select temperature unit.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DateTimeFormat","7c6c5891-8da0-5454-c21f-05fe0c08e90d","Date/time format","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DateTimeFormat_OH","cce0f1d7-d417-d897-cc00-df893d786f5d","Select date and time format.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"})
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Date/time formatWizardEmptyLine","","\n*    *    *","Date/time formatTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"})
            };

            // A new 25-entry array is returned on every call: ten parameters, one column break and
            // fifteen text items.
            return itemlist;
        }
    }
    // Menu_Item_List_END
}
