/*
 * Each class decides, from the current values of its arguments, which entries of one menu are
 * shown. DoCalculate reads the attached data object as a menu and casts each positional argument
 * to a fixed typed data object. It then compares each value with a constant or bit mask and sets
 * one menu item's validity, and in most classes its printability, to the boolean result. As a
 * result, an item disappears as soon as its condition fails and comes back when the condition
 * holds again. calcInfo.CheckAttribute is called on "MenuItems" once the flags are set. The
 * classes keep no fields of their own, so every run recomputes the state from the arguments alone.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    #region Global
    #region Menu1
    ///<summary>
    /// Menu Item Visibility Dependency of menu System
    ///</summary>
    public class Online_System_1290074706_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses one U8 argument. Item 0 is valid and printable only when that value is exactly 1. A
        /// value of 0, 2 or 255 hides it, so a plain nonzero flag is not enough.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null when the attached data object is not an EDDMenuDataObject.
            // menu is used below without a check, so this dependency must be bound to a menu
            // object.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            // Arguments are taken by position, so the first configured argument must be a U8 data
            // object. Any other type yields null from the cast, and that null is what
            // CheckArgument receives.
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            // The check runs before arg_0.Value is read in the condition below.
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_1290074706_1154666680_1");
            // Both branches write the same boolean to validity and printability, so item 0 can
            // never be printable while hidden, or the reverse.
            if (arg_0.Value == 1)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            // Called only after item 0 has its final state for this run, so it sees the updated
            // item list.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
    
    ///<summary>
    /// Menu Item Visibility Dependency of menu System
    ///</summary>
    public class Offline_System_1290074706_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline twin of the class above. It uses the same U8 argument, the same test against 1
        /// and the same item 0, so a change to the condition belongs in both classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_1290074706_1154666680_1");
            if (arg_0.Value == 1)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
    #endregion Menu1
    #region Menu2
    ///<summary>
    /// Menu Item Visibility Dependency of menu OscillationAmplitude2
    ///</summary>
    public class Online_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same shape as the System classes: one U8 argument whose equality with 1 turns item 0 of
        /// this menu on. Any other value, including 0, turns it off.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_OscillationAmplitude2_1300112278_1257793122_1");
            if (arg_0.Value == 1)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationAmplitude2");
        }
    }
    
    ///<summary>
    /// Menu Item Visibility Dependency of menu OscillationAmplitude2
    ///</summary>
    public class Offline_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline counterpart of the class above, kept identical in argument type, constant and
        /// item index.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_OscillationAmplitude2_1300112278_1257793122_1");
            if (arg_0.Value == 1)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationAmplitude2");
        }
    }
    #endregion Menu2
    #region Menu3
    ///<summary>
    /// Menu Item Visibility Dependency of menu CarrierTemperature
    ///</summary>
    public class Online_CarrierTemperature_1354571839_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The argument here is a 16-bit enumeration. Item 0 is enabled only for the single code
        /// 33006, and every other code hides it. 33006 is hex 0x80EE, the same value the Heartbeat
        /// dependency tests in hex form.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDEnumerated16DataObject arg_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:CarrTempSupported started to change menu item visibility from Online_CarrierTemperature_1354571839_1257793122_1");
            if (arg_0.Value == 33006)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CarrierTemperature");
        }
    }
    
    ///<summary>
    /// Menu Item Visibility Dependency of menu CarrierTemperature
    ///</summary>
    public class Offline_CarrierTemperature_1354571839_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline counterpart with the same enumeration test against 33006 and the same item 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDEnumerated16DataObject arg_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:CarrTempSupported started to change menu item visibility from Offline_CarrierTemperature_1354571839_1257793122_1");
            if (arg_0.Value == 33006)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CarrierTemperature");
        }
    }
    #endregion Menu3
    #region Menu4
    ///<summary>
    /// Menu Item Visibility Dependency of menu Heartbeat
    ///</summary>
    public class Online_Heartbeat_1740385991_145686474_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes three positional arguments, cast in this order: a 32-bit bit enumeration, a U8 and
        /// a 16-bit enumeration. Items 0 and 1 follow a single bit of the first argument. Item 2
        /// needs a combined test of all three.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDBitEnumerated32DataObject arg_0 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg_0);
          
            // arg_1 and arg_2 are read only by the item 2 test further down, but they are cast and
            // checked up front, before any item is changed.
            EDDU8DataObject arg_1 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(arg_1);
          
            EDDEnumerated16DataObject arg_2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_2);
          
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1740385991_145686474_1");
            // A bit test rather than an equality, so other bits in the value do not matter.
            // Example: 0xC000 has bit 0x8000 set and shows item 0, while 0x4000 does not and hides
            // it.
            if ((arg_0.Value & 0x8000) == 0x8000)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
          
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1740385991_145686474_1");
            // Same mask as item 0, so items 0 and 1 always end a run in the same state.
            if ((arg_0.Value & 0x8000) == 0x8000)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
          
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionModeAndMonitoringOn started to change menu item visibility from Online_Heartbeat_1740385991_145686474_1");
            // All three parts must hold: the enumeration equals 0x80EE, the U8 equals 1, and at
            // least one of bits 0x4000 or 0x8000 is set. Example: arg_0 = 0x4000, arg_1 = 1, arg_2
            // = 0x80EE hides items 0 and 1 but shows item 2. With arg_1 = 0, item 2 is hidden as
            // well.
            if ((((arg_2.Value == 0x80EE) && (arg_1.Value == 1)) && (((arg_0.Value & 0x4000) == 0x4000) || ((arg_0.Value & 0x8000) == 0x8000))))
            {
                menu.SetItemValidity(2, true);            
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);            
                menu.SetItemPrintability(2, false);
            }
            // In this class CheckAttribute is called after each of the three item updates rather
            // than once at the end, so it runs three times per calculation.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }
    }
    #endregion Menu4
    #region Menu5
    ///<summary>
    /// Menu Item Visibility Dependency of menu FluidSelection
    ///</summary>
    public class Online_FluidSelection_1789046265_1764911074_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only item 1 is touched; item 0 and any later items keep whatever state they already had.
        /// Item 1 is valid and printable only when the enumeration equals 0xB8.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDEnumerated16DataObject arg_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:IsFluidGas started to change menu item visibility from Online_FluidSelection_1789046265_1764911074_1");
            if (arg_0.Value == 0xB8)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidSelection");
        }
    }
    
    ///<summary>
    /// Menu Item Visibility Dependency of menu FluidSelection
    ///</summary>
    public class Offline_FluidSelection_1789046265_1764911074_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline twin of the class above, with the same index 1 and the same enumeration code.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDEnumerated16DataObject arg_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:IsFluidGas started to change menu item visibility from Offline_FluidSelection_1789046265_1764911074_1");
            if (arg_0.Value == 0xB8)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidSelection");
        }
    }
    #endregion Menu5
    #region Menu6
    ///<summary>
    /// Menu Item Visibility Dependency of menu Application
    ///</summary>
    public class Online_Application_1969218652_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// One bit enumeration drives two items independently: bit 0x40 controls item 3 and bit 0x4
        /// controls item 4. Example: 0x44 shows both, 0x40 shows only item 3, 0x04 shows only item
        /// 4, and 0 hides both.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDBitEnumerated32DataObject arg_0 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:IsPackageViscosityAvailable started to change menu item visibility from Online_Application_1969218652_1154666680_1");
            // Masking with 0x40 and comparing the result to 0x40 is true exactly when that one bit
            // is set, whatever the other bits hold.
            if ((arg_0.Value & 0x40) == 0x40)
            {
                menu.SetItemValidity(3, true);            
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);            
                menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
          
            Log.Debug(this, "Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Online_Application_1969218652_1154666680_1");
            // Evaluated on its own, not in an else branch, so the two items can be shown or hidden
            // in any combination.
            if ((arg_0.Value & 0x4) == 0x4)
            {
                menu.SetItemValidity(4, true);            
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);            
                menu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
        }
    }
    
    ///<summary>
    /// Menu Item Visibility Dependency of menu Application
    ///</summary>
    public class Offline_Application_1969218652_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two bits as the online class, but the item indices are one lower: 0x40 sets item 2
        /// and 0x4 sets item 3. The indices are hard-coded per class, so a change to either menu's
        /// item order means editing that class's numbers separately.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDBitEnumerated32DataObject arg_0 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:IsPackageViscosityAvailable started to change menu item visibility from Offline_Application_1969218652_1154666680_1");
            if ((arg_0.Value & 0x40) == 0x40)
            {
                menu.SetItemValidity(2, true);            
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);            
                menu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
          
            Log.Debug(this, "Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Offline_Application_1969218652_1154666680_1");
            if ((arg_0.Value & 0x4) == 0x4)
            {
                menu.SetItemValidity(3, true);            
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);            
                menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
        }
    }
    #endregion Menu6
    #region Menu7
    ///<summary>
    /// Menu Item Visibility Dependency of menu ModuleDisplay
    ///</summary>
    public class Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only an online version is defined for this menu. It uses the same test as System: a U8
        /// argument equal to 1 enables item 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1972446107_474721937_1");
            if (arg_0.Value == 1)
            {
                menu.SetItemValidity(0, true);            
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);            
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
        }
    }
    #endregion Menu7
    #region FirmwareDownload
    ///<summary>
    /// Menu Item Visibility Dependency of menu UploadParameterItemsList
    ///</summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses a U32 value as a threshold ladder over items 22, 23 and 24. Only validity is set
        /// here; printability is left unchanged. Example: a value of 4 makes 22 and 23 valid and 24
        /// invalid. A value of 5 or more makes all three valid, and anything below 3 makes none
        /// valid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDU32DataObject arg_0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg_0);
          
            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            // The thresholds rise by one per item, so a later item is never valid while an earlier
            // one in this ladder is not.
            if (arg_0.Value >= 3)
            {
                menu.SetItemValidity(22, true);
            }
            else
            {
                menu.SetItemValidity(22, false);
            }
            // Each test is independent and rewrites its item on every run, so lowering the value
            // hides items that an earlier, higher value had shown.
            if (arg_0.Value >= 4)
            {
                menu.SetItemValidity(23, true);
            }
            else
            {
                menu.SetItemValidity(23, false);
            }
            if (arg_0.Value >= 5)
            {
                menu.SetItemValidity(24, true);
            }
            else
            {
                menu.SetItemValidity(24, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
    
    ///<summary>
    /// Menu Item Visibility Dependency of menu Download_Root
    ///</summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Both arguments are 16-bit enumerations read by position. Only validity is set, never
        /// printability.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            
            EDDEnumerated16DataObject arg_0 = _arguments[0] as EDDEnumerated16DataObject;
          
            EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
          
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            if (arg_0.Value == 1)
            {
                menu.SetItemValidity(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
            }
            // Item 0 needs the first enumeration to be 0 and the second to be 0x8172. Example: (0,
            // 0x8172) makes item 0 valid. (1, 0x8172) and (0, 0x80D3) both make it invalid.
            if ((arg_0.Value == 0) && (arg_1.Value == 0x8172))
            {
                menu.SetItemValidity(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
            }
            if ((arg_0.Value == 0) && (arg_1.Value == 0x80D3))
            {
                menu.SetItemValidity(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
            }
            // Called once, after all item states for this run have been written.
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
    #endregion FirmwareDownload
    #endregion
}
