/*
 * Supplies the item lists for a set of online menus and the rules that show or hide single items
 * in some of them. Each IEDDMenuItemsListProvider class builds, in GetList, a fixed-size array of
 * MenuListItem entries, each made from a name string as either a ParameterMenuListItem or a
 * MenuMenuListItem. Four AttributeDependency classes, each named after a list class plus a
 * _GlobalDep suffix, read device values from _arguments and test bits or compare values. Based on
 * the result, they set both validity and printability of items in the menu object, addressed by
 * zero-based position. After each change they pass the menu object to calcInfo.CheckAttribute with
 * "MenuItems".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// Provides eight entries, all built as ParameterMenuListItem, in the order they are assigned
    /// below; no dependency in this document changes their visibility.
    /// </summary>
    internal class Online_CDIEthernetConfig_411068698_1611013575_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates and fills a new array on every call, so each caller gets its own array and its
        /// own item objects rather than a shared instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length must equal the number of assignments that follow: adding an entry
            // without raising the size throws IndexOutOfRangeException, and raising it without
            // assigning leaves a null slot at the end.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_WebserverLanguage_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_MACAddressString_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_DHCPClientOnOff_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_DeviceIPAddress_1");
            ListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_DeviceSubnetMask_1");
            ListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_DeviceStandardGateway_1");
            ListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_WebserverOnOff_1");
            ListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_WebserverLoginPage_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Holds a single sub-menu entry; with one item, its only position is 0.
    /// </summary>
    internal class Online_SensorAdjustment_417946562_1904910005_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The name string is passed verbatim, so it must match the target's identifier
            // exactly, including the numeric parts.
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SensorAdjustmentPage_1161912000_417946562_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Like the sensor adjustment list, this wraps exactly one MenuMenuListItem at position 0 and
    /// has no dependency class in this document.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_438601688_2086455691_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_LowFlowCutOffSelection_1021239406_438601688_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Six sub-menu entries whose positions matter: the _GlobalDep class below toggles position 5,
    /// which is the CustodyTransferExpert entry in this order.
    /// </summary>
    internal class Online_Application_441712133_515979602_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Changing this size or the order of the assignments shifts which entry sits at
            // position 5, and therefore which entry the dependency shows or hides.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ApplicationPage_1976551553_441712133_1");
            // Positions 1 to 3 reference the same name stem with suffixes _1, _2 and _3, so they
            // are three separate entries that differ only in that final number.
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalInventoryCounterExpert_240496705_441712133_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalInventoryCounterExpert_240496705_441712133_2");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalInventoryCounterExpert_240496705_441712133_3");
            ListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_InventoryCounter_1321104372_441712133_1");
            ListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_CustodyTransferExpert_335687533_441712133_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Visibility rule for the Application menu: a single bit of one bit-enumerated argument
    /// decides whether position 5 is shown and printable.
    /// </summary>
    public class Online_Application_441712133_515979602_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Reads the menu from DataObject and the input from _arguments, applies one bit test, and
        /// then reports the menu's MenuItems attribute to calcInfo.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The as-cast yields null instead of throwing if DataObject is not an
            // EDDMenuDataObject; the Set calls below would then fail with a
            // NullReferenceException.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MenuObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // The argument is taken by position 0, so the order in which arguments are supplied to
            // this dependency must match this cast; a value of another type turns into null.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject SWOptions = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
            // Runs before Value is read, so calcInfo sees the argument before the code depends on
            // it.
            calcInfo.CheckArgument(SWOptions);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_Application_441712133_515979602_1");
            // Masks one bit with 128. For example, Value 130 (128 + 2) gives 130 & 128 = 128, so
            // the item shows; Value 127 gives 0, so it hides. Other bits have no effect.
            if (((SWOptions.Value & 128) 
                        == 128)) {
                // Validity and printability are always set to the same value in both branches, so
                // under this rule the item is never valid but unprintable, or the reverse.
                MenuObject.SetItemValidity(5, true);
                MenuObject.SetItemPrintability(5, true);
            }
            else {
                MenuObject.SetItemValidity(5, false);
                MenuObject.SetItemPrintability(5, false);
            }
            // Called once, after the item state is updated in either branch, so the reported
            // MenuItems attribute reflects the new validity.
            calcInfo.CheckAttribute(MenuObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
        }
    }
    
    /// <summary>
    /// Four parameter entries, in a fixed order; no dependency here addresses their positions.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage3_446306459_1717059751_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_AdjustMode_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_TrimValueHi_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_TrimValueLo_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_OutStatus_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Three sub-menu entries that share one name stem and differ only in the trailing _1, _2 and
    /// _3.
    /// </summary>
    internal class Online_HARTBurstConfig_453188583_1175043039_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTBurstConfigX_1019856256_453188583_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTBurstConfigX_1019856256_453188583_2");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTBurstConfigX_1019856256_453188583_3");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Four sub-menu entries; the Heartbeat _GlobalDep below controls positions 0, 1 and 3 and
    /// never sets position 2 (VerifyProtocol).
    /// </summary>
    internal class Online_Heartbeat_455779294_1670337523_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatPerformVerification_513941423_455779294_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatVerificationResult_2117784655_455779294_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_VerifyProtocol_913360052_455779294_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatMonitoringResult_1696280136_455779294_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Visibility rule for the Heartbeat menu, driven by four arguments: two bit-enumerated values
    /// and two enumerated 16-bit values.
    /// </summary>
    public class Online_Heartbeat_455779294_1670337523_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Evaluates three rules in sequence, one each for positions 0, 1 and 3. After each rule it
        /// reports MenuItems to calcInfo, so CheckAttribute is called three times per calculation.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MenuObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Arguments are bound by position 0 to 3; the types cast here must match what is
            // supplied at each position, or the variable becomes null.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject SWOptionsDisplayedValue = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Diag904FaultCurrentOutput1 = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject CDIBackgroundModeLast = (_arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RuntimeStatus = (_arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // All four arguments are checked up front, including those used only by the third
            // rule, before any Value is read.
            calcInfo.CheckArgument(SWOptionsDisplayedValue);
            calcInfo.CheckArgument(Diag904FaultCurrentOutput1);
            calcInfo.CheckArgument(CDIBackgroundModeLast);
            calcInfo.CheckArgument(RuntimeStatus);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_455779294_1670337523_1");
            // Tests the bit with value 32768 in the software options. For example, Value 32769
            // gives 32769 & 32768 = 32768, so position 0 is shown; Value 16384 gives 0, so it is
            // hidden.
            if (((SWOptionsDisplayedValue.Value & 32768) 
                        == 32768)) {
                MenuObject.SetItemValidity(0, true);
                MenuObject.SetItemPrintability(0, true);
            }
            else {
                MenuObject.SetItemValidity(0, false);
                MenuObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(MenuObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_455779294_1670337523_1");
            // This is the same bit test as for position 0, so positions 0 and 1 are always shown
            // or hidden together.
            if (((SWOptionsDisplayedValue.Value & 32768) 
                        == 32768)) {
                MenuObject.SetItemValidity(1, true);
                MenuObject.SetItemPrintability(1, true);
            }
            else {
                MenuObject.SetItemValidity(1, false);
                MenuObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(MenuObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_Heartbeat_455779294_1670337523_1");
            // Shows position 3 if either half is true. The first half needs all three: the fault
            // value is not 33004, the runtime status equals 33006, and bit 512 of the background
            // mode is set. The second half needs only bit 16384 in the software options. For
            // example, options 16384 show it whatever the other values are. Options 0, fault 0,
            // status 33006 and background 512 also show it. Fault 33004 with options 0 hides it.
            if ((((Diag904FaultCurrentOutput1.Value != 33004) 
                            && ((RuntimeStatus.Value == 33006) 
                            && ((CDIBackgroundModeLast.Value & 512) 
                            == 512))) 
                        || ((SWOptionsDisplayedValue.Value & 16384) 
                        == 16384))) {
                // As in the other rules, validity and printability move together, so a hidden item
                // is also left out of printing.
                MenuObject.SetItemValidity(3, true);
                MenuObject.SetItemPrintability(3, true);
            }
            else {
                MenuObject.SetItemValidity(3, false);
                MenuObject.SetItemPrintability(3, false);
            }
            // Reports the final state after the last of the three rules, so all three updates are
            // reflected.
            calcInfo.CheckAttribute(MenuObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }
    }
    
    /// <summary>
    /// Two parameter entries, in order: the minimum first, then the maximum.
    /// </summary>
    internal class Online_MediumTemperaturePage_458560283_971040271_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_MediumTemperatureMin_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_MediumTemperatureMax_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Holds a single parameter entry at position 0.
    /// </summary>
    internal class Online_CustodyActivateSequenceDay_465313322_1263636312_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CTY_LogBookDay_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// The largest list here, with seventeen parameter entries at positions 0 to 16; no dependency
    /// in this document addresses them.
    /// </summary>
    internal class Online_EventClassConfigurationPage_486830375_101887624_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 17 must be kept equal to the number of assignments below when entries are
            // added or removed.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassCoilBalance_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag302_SevStatusClass_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassCoilSignal_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassCoilElectrode_1");
            ListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassRangeCurrentOut_1");
            ListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassRangeFrequencyOut_1");
            ListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassRangePulseOut_1");
            ListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag531_SevStatusClass_1");
            ListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag832_SevStatusClass_1");
            ListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag833_SevStatusClass_1");
            ListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag834_SevStatusClass_1");
            ListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag835_SevStatusClass_1");
            ListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassFlowMonitoring_1");
            ListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag862_SevStatusClass_1");
            ListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag937_SevStatusClass_1");
            ListItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassCoilNotStable_1");
            ListItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassElectrodeVoltage_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Five sub-menu entries; the Communication _GlobalDep controls position 2 (HARTOutput) and
    /// position 4 (WLANSettingsExpert), while positions 0, 1 and 3 are not touched here.
    /// </summary>
    internal class Online_Communication_492978242_515979602_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_NE107Configuration_9829668_492978242_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTInput_1938473950_492978242_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTOutput_1175043039_492978242_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_CDIEthernetConfig_1611013575_492978242_1");
            ListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_WLANSettingsExpert_2066489585_492978242_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Visibility rule for the Communication menu, with two independent tests on two enumerated
    /// 16-bit arguments.
    /// </summary>
    public class Online_Communication_492978242_515979602_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MenuObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // The operating mode is taken from argument 0 and the extensions value from argument
            // 1; swapping the supplied order would compare each value against the other's
            // constant.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RuntimeCurrentOpMode = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CDIRuntimeUsedExtensions = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            calcInfo.CheckArgument(RuntimeCurrentOpMode);
            calcInfo.CheckArgument(CDIRuntimeUsedExtensions);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOperatingModeNot0mA started to change menu item visibility from Online_Communication_492978242_515979602_1");
            // An inequality test: every value except 32768 shows position 2. For example, 0 shows
            // it and 32768 hides it.
            if ((RuntimeCurrentOpMode.Value != 32768)) {
                MenuObject.SetItemValidity(2, true);
                MenuObject.SetItemPrintability(2, true);
            }
            else {
                MenuObject.SetItemValidity(2, false);
                MenuObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(MenuObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Online_Communication_492978242_515979602_1");
            // An equality test: only the exact value 33138 shows position 4, and any other value,
            // including 0, hides it.
            if ((CDIRuntimeUsedExtensions.Value == 33138)) {
                MenuObject.SetItemValidity(4, true);
                MenuObject.SetItemPrintability(4, true);
            }
            else {
                MenuObject.SetItemValidity(4, false);
                MenuObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(MenuObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
    }
    
    /// <summary>
    /// Holds a single sub-menu entry at position 0.
    /// </summary>
    internal class Online_HARTOutputOutput_502470604_1175043039_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTOutputOutputPage_1388948585_502470604_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Holds a single sub-menu entry whose name reuses this menu's own first number as its last
    /// number stem, which links it to this parent by name.
    /// </summary>
    internal class Online_VerifyProtocolExpert_504316283_1065226778_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_VerifyProtocolExpert_688873174_504316283_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Holds one sub-menu entry at position 0, which the _GlobalDep class below shows or hides.
    /// </summary>
    internal class Online_CurrentOutputSelection_508734291_2086455691_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_CurrentOutputXSelection_1176204732_508734291_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Visibility rule for the CurrentOutputSelection menu: one numeric argument decides whether
    /// position 0, the list's only entry, is available.
    /// </summary>
    public class Online_CurrentOutputSelection_508734291_2086455691_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MenuObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Unlike the other rules, this one reads an EDDU32DataObject and compares its value
            // numerically instead of masking bits.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SWOptionMinimumRange = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
            calcInfo.CheckArgument(SWOptionMinimumRange);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutputSelection_508734291_2086455691_1");
            // A threshold of 1: a value of 0 hides the entry, while 1 or any larger value shows
            // it. When position 0 is hidden, the menu has no visible entry left.
            if ((SWOptionMinimumRange.Value >= 1)) {
                MenuObject.SetItemValidity(0, true);
                MenuObject.SetItemPrintability(0, true);
            }
            else {
                MenuObject.SetItemValidity(0, false);
                MenuObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(MenuObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }
    
    /// <summary>
    /// Holds a single sub-menu entry at position 0.
    /// </summary>
    internal class Online_HeartbeatPerformVerification_513941423_455779294_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatPerformVerification_1662088248_513941423_1");
            return ListItems;
        }
    }
    
    /// <summary>
    /// Top-level list of eight sub-menus. The names of positions 5 and 6 match the Communication
    /// and Application lists above, whose visibility rules apply inside those menus.
    /// </summary>
    internal class Online_Expert_515979602_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The eight slots are filled in the order given, so the array index is each sub-menu's
            // position in this menu.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            ListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ExpertPage_1135541118_515979602_1");
            ListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_System_745960491_515979602_1");
            ListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Sensors_2128999248_515979602_1");
            ListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Input_777684952_515979602_1");
            ListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Output_1167928082_515979602_1");
            ListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Communication_492978242_515979602_1");
            ListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Application_441712133_515979602_1");
            ListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DiagnosticsExpert_1572103234_515979602_1");
            return ListItems;
        }
    }
}
