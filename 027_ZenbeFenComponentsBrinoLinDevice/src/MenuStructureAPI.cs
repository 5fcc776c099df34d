/*
 * Decides which entries of several device menus are available. Each class is an attribute
 * dependency that recomputes one menu's item flags from one or more device parameters passed in
 * _arguments. In each DoCalculate the bound DataObject is cast to a menu object and each argument
 * is cast to its expected parameter type and passed to calcInfo.CheckArgument. Each affected item
 * index is then switched on or off by one condition. An item's validity and printability are
 * always set to the same value, and after each item block calcInfo.CheckAttribute is told that the
 * menu's "MenuItems" attribute was touched. Online and Offline classes that share a menu name and
 * suffix apply identical conditions.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System.Linq;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    #region Online_CurrentOutputSelection_407068618_1852772994_2_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// Online rule for item 0 of the CurrentOutputSelection menu: the item is available only when
    /// the single U32 argument is 2 or more, so a value of 1 hides it while 2 or 3 shows it.
    /// </summary>
    public class Online_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Inputs come from the inherited DataObject and _arguments, and the result is written into
        /// the menu's item flags rather than returned.
        /// </summary>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            // This is the menu the dependency is attached to. SetItemValidity and
            // SetItemPrintability below address its items by position index, so the indexes used
            // must follow the menu's item order.
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            // Arguments are read by position, so slot 0 must hold the U32 parameter; the as cast
            // yields null if the slot holds an object of another type.
            EDDU32DataObject isCurrentOutputRuntimeInstance = _arguments[0] as EDDU32DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(isCurrentOutputRuntimeInstance);

            // Logged before the decision and naming this class, so a trace shows which of the many
            // near-identical dependencies ran.
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutputSelection_407068618_1852772994_2");
            // The bound is inclusive, so a value of exactly 2 already shows the item.
            if (isCurrentOutputRuntimeInstance.Value >= 2)
            {
                // Both flags are written together and with the same value, which keeps the item's
                // validity and printability in step.
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                // The else branch writes false explicitly instead of leaving the flags alone. An
                // item shown by an earlier calculation is therefore hidden again once the value
                // drops below 2.
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            // Comes after the setters, so the context is told about the MenuItems attribute only
            // once the item flags hold their new values.
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }
    #endregion
    #region Offline_CurrentOutputSelection_407068618_1852772994_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// Offline rule with a lower bound: any value of 1 or more shows item 0, so only 0 hides it.
    /// </summary>
    public class Offline_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDU32DataObject isCurrentOutputRuntimeInstance = _arguments[0] as EDDU32DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(isCurrentOutputRuntimeInstance);

            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_407068618_1852772994_1");
            // The _2 classes need 2 or more, but this check already passes at 1. A value of 1
            // therefore shows the item here and hides it there.
            if (isCurrentOutputRuntimeInstance.Value >= 1)
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }
    #endregion
    #region Offline_CurrentOutputSelection_407068618_1852772994_2_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// Offline rule with the same bound of 2 as the online _2 class, so both views agree for every
    /// argument value.
    /// </summary>
    public class Offline_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDU32DataObject isCurrentOutputRuntimeInstance = _arguments[0] as EDDU32DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(isCurrentOutputRuntimeInstance);

            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_407068618_1852772994_2");
            // Example: a value of 0 or 1 takes the else branch and hides item 0, while 2 shows it.
            if (isCurrentOutputRuntimeInstance.Value >= 2)
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }
    #endregion
    #region Online_Heartbeat_457931716_1010250155_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// Heartbeat menu: items 0 and 1 both follow bit 0x8000 of the single bit-enumerated argument.
    /// </summary>
    public class Online_Heartbeat_457931716_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject useSwOptionHeartbeatVerification = _arguments[0] as EDDBitEnumerated32DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useSwOptionHeartbeatVerification);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_457931716_1010250155_1");
            // The mask discards every other bit. Values 0x8000 and 0x8001 show the item, while
            // 0x7FFF hides it because bit 0x8000 is clear.
            if ((useSwOptionHeartbeatVerification.Value & 0x8000) == 0x8000)
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");

            // This second block repeats the same test for item 1, so the two items are shown or
            // hidden together; its log message is identical to the one for item 0.
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_457931716_1010250155_1");
            if ((useSwOptionHeartbeatVerification.Value & 0x8000) == 0x8000)
            {
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
                thisDataObject.SetItemPrintability(1, false);
            }
            // CheckAttribute runs once per item block, so it is called twice in each calculation
            // of this class.
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }
    }
    #endregion
    #region Online_Display_541393398_794822474_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// Display menu: item 0 is shown only when the U8 argument equals exactly 1; 0 and any other
    /// value, such as 2, hide it.
    /// </summary>
    public class Online_Display_541393398_794822474_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject useisSupportedDisplay = _arguments[0] as EDDU8DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useisSupportedDisplay);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_541393398_794822474_1");
            // This is an equality test, not a bit or range test, so a value of 2 fails it even
            // though it is nonzero.
            if (useisSupportedDisplay.Value == (ulong)1 )
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }
    #endregion
    #region Offline_Display_541393398_794822474_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// Offline copy of the online Display rule, using the same equality test on slot 0.
    /// </summary>
    public class Offline_Display_541393398_794822474_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject useisSupportedDisplay = _arguments[0] as EDDU8DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useisSupportedDisplay);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_541393398_794822474_1");
            if (useisSupportedDisplay.Value == (ulong)1 )
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }
    #endregion
    #region Online_FluidPropsExpert_600042102_932971485_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// FluidPropsExpert menu: item 1 depends on four arguments read from fixed slots 0 to 3. All
    /// four are passed to CheckArgument, although each branch of the condition reads only some of
    /// them.
    /// </summary>
    public class Online_FluidPropsExpert_600042102_932971485_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject useOperationMode = _arguments[0] as EDDBitEnumerated32DataObject;
            // Slot 1 is read only by the first branch of the condition below.
            EDDEnumerated16DataObject usesSworMedium = _arguments[1] as EDDEnumerated16DataObject;
            // Slot 2 is read only by the second branch of the condition below.
            EDDEnumerated16DataObject usesSwokFluid = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject useSwGasType = _arguments[3] as EDDEnumerated16DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useOperationMode);
            calcInfo.CheckArgument(usesSworMedium);
            calcInfo.CheckArgument(usesSwokFluid);
            calcInfo.CheckArgument(useSwGasType);

            Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Online_FluidPropsExpert_600042102_932971485_1");
            // Because && binds tighter than ||, this reads as (medium != 814 and mode has the
            // mask-4 bit and gas == 184) or (fluid == 815 and mode has the mask-4 bit and gas ==
            // 32957). Medium 900 with mode 5 and gas 184 passes through the first branch. Fluid
            // 815 with mode 4 and gas 32957 passes through the second. Any mode without the mask-4
            // bit, such as 3, fails both.
            if ( ((usesSworMedium.Value != (ulong)814) && ((useOperationMode.Value & (ulong)4) == (ulong)4)) && (useSwGasType.Value == (ulong)184) || ((usesSwokFluid.Value == (ulong)815) && ((useOperationMode.Value & (ulong)4) == (ulong)4) && ((useSwGasType.Value) == (ulong)32957)) )
            {
                // Only item 1 is set by this class; item 0 and any other items of this menu are
                // left as they are here.
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
                thisDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidPropsExpert");
        }
    }
    #endregion
    #region Offline_FluidPropsExpert_600042102_932971485_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// Offline copy of the FluidPropsExpert rule, with the same four arguments in the same slot
    /// order.
    /// </summary>
    public class Offline_FluidPropsExpert_600042102_932971485_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject useOperationMode = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject usesSworMedium = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject usesSwokFluid = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject useSwGasType = _arguments[3] as EDDEnumerated16DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useOperationMode);
            calcInfo.CheckArgument(usesSworMedium);
            calcInfo.CheckArgument(usesSwokFluid);
            calcInfo.CheckArgument(useSwGasType);

            Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Offline_FluidPropsExpert_600042102_932971485_1");
            // The grouping is the same as in the online class, so a change to one condition must
            // be mirrored there to keep the online and offline menus the same.
            if ( ((usesSworMedium.Value != (ulong)814) && ((useOperationMode.Value & (ulong)4) == (ulong)4)) && (useSwGasType.Value == (ulong)184) || ((usesSwokFluid.Value == (ulong)815) && ((useOperationMode.Value & (ulong)4) == (ulong)4) && ((useSwGasType.Value) == (ulong)32957)) )
            {
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
                thisDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidPropsExpert");
        }
    }
    #endregion
    #region Online_MinMaxValues_604793346_1744647730_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// MinMaxValues menu: item 4 follows the mask-4 bit of the mode alone, while item 6 also needs
    /// the process variable argument to match one of two listed values.
    /// </summary>
    public class Online_MinMaxValues_604793346_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject useOperationMode = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject useSwProcessVar = _arguments[1] as EDDEnumerated16DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useOperationMode);
            calcInfo.CheckArgument(useSwProcessVar);

            Log.Debug(this, "Dependency:IsMassFlowOptionActive started to change menu item visibility from Online_MinMaxValues_604793346_1744647730_1");
            // Example: mode 5 (binary 101) has the mask-4 bit set and shows item 4, while mode 3
            // (binary 011) hides it.
            if ( ((useOperationMode.Value & (ulong)4) == (ulong)4) )
            {
                thisDataObject.SetItemValidity(4, true);
                thisDataObject.SetItemPrintability(4, true);
            }
            else
            {
                thisDataObject.SetItemValidity(4, false);
                thisDataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");

            Log.Debug(this, "Dependency:IsExternalInputPressureAndMassFlowOption started to change menu item visibility from Online_MinMaxValues_604793346_1744647730_1");
            // The inner parentheses keep the two equality tests together, so either 797 or 1119
            // qualifies, but only together with the mask-4 bit. Value 797 with mode 0 hides item
            // 6, and 1119 with mode 4 shows it.
            if ( ((useSwProcessVar.Value == (ulong)797) || (useSwProcessVar.Value == (ulong)1119)) && ((useOperationMode.Value & (ulong)4) == (ulong)4) )
            {
                // Only indexes 4 and 6 are set by this class; item 5 between them is not touched
                // here.
                thisDataObject.SetItemValidity(6, true);
                thisDataObject.SetItemPrintability(6, true);
            }
            else
            {
                thisDataObject.SetItemValidity(6, false);
                thisDataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
        }
    }
    #endregion
    #region Online_HeartbeatExpert_633575936_1744647730_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// HeartbeatExpert menu: items 0, 1 and 2 are all driven by the same bit 0x8000 test, so they
    /// appear and disappear as a group.
    /// </summary>
    public class Online_HeartbeatExpert_633575936_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject useSwOptionHeartbeatVerification = _arguments[0] as EDDBitEnumerated32DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useSwOptionHeartbeatVerification);

            // The first block logs a different dependency name from the two blocks that follow,
            // although all three evaluate the same expression.
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_633575936_1744647730_1");
            // The ulong casts make the mask and the comparison unsigned. The test picks out the
            // same bit as the uncast check in the Heartbeat class.
            if ( ((useSwOptionHeartbeatVerification.Value & (ulong)0x8000) == (ulong)0x8000) )
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_633575936_1744647730_1");
            // Repeated for item 1; a value of 0x0001 hides this item along with items 0 and 2.
            if ( ((useSwOptionHeartbeatVerification.Value & (ulong)0x8000) == (ulong)0x8000) )
            {
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
                thisDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_633575936_1744647730_1");
            // Repeated again for item 2, so every item index of this class gets its own block and
            // its own CheckAttribute call.
            if ( ((useSwOptionHeartbeatVerification.Value & (ulong)0x8000) == (ulong)0x8000) )
            {
                thisDataObject.SetItemValidity(2, true);
                thisDataObject.SetItemPrintability(2, true);
            }
            else
            {
                thisDataObject.SetItemValidity(2, false);
                thisDataObject.SetItemPrintability(2, false);
            }
            // This is the third CheckAttribute call of the calculation, one for each item block.
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }
    }
    #endregion
    #region Online_System_728164689_962678328_1_d_MenuItemsList_GlobalDep (Global)
    /// <summary>
    /// System menu: items 0 and 1 are both shown only when the U8 argument equals 1.
    /// </summary>
    public class Online_System_728164689_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject useisSupportedDisplay = _arguments[0] as EDDU8DataObject;

            // if a mandatory arguments is not in dependency list, display a warning
            calcInfo.CheckArgument(useisSupportedDisplay);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
            // This is the same equality test as in the Display classes; here it drives the first
            // of two items.
            if ((useisSupportedDisplay.Value == (ulong)1))
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
            // Same test as for item 0, repeated so that item 1 mirrors it; a value of 2 hides both
            // items.
            if ((useisSupportedDisplay.Value == (ulong)1))
            {
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
                thisDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
    # endregion
}
