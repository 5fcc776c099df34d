/*
 * Supplies menu content for an online device view. One attribute dependency recomputes which of
 * the ten custody-transfer deactivation menu entries are printable, based on four enumerated
 * device values. Five list providers return fixed arrays of submenu, parameter, column-break and
 * text items. Each provider builds a fresh array on every GetList call, so no caller shares a list
 * instance, and the array positions are the item indices that other code, such as the dependency,
 * addresses. The dependency reads its inputs from _arguments by position, so the order in which
 * its arguments are supplied must match indices 0 to 3 used here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using ZenbeFen.Components.BrinoLin;
    using BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Recomputes the printable flag of menu items 0 to 9 of the menu data object it is attached
    /// to, every time it is calculated. These indices line up with the ten positions returned by
    /// the custody-transfer deactivation list provider below, which shares this class's name
    /// prefix.
    /// </summary>
    public class Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when the data object or an argument has
            // another type. All four arguments are passed to calcInfo.CheckArgument before any
            // Value is read.
            EDDMenuDataObject dataObject = base.DataObject as EDDMenuDataObject;
            // Argument 0 is compared for equality with 0x80fe and, together with argument 1,
            // decides items 0 and 1.
            EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 1 is a 32-bit bit set, and only bit 7 (mask 0x80) is tested.
            EDDBitEnumerated32DataObject bitEnumerated32DataObject = _arguments[1] as EDDBitEnumerated32DataObject;
            // Argument 2 alone decides items 2, 3, 4 and 6 to 9, and it also gates item 5.
            EDDEnumerated16DataObject enumerated16DataObjecto = _arguments[2] as EDDEnumerated16DataObject;
            // Argument 3 is consulted only for item 5.
            EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");
            calcInfo.CheckArgument(enumerated16DataObject);
            calcInfo.CheckArgument(bitEnumerated32DataObject);
            calcInfo.CheckArgument(enumerated16DataObjecto);
            calcInfo.CheckArgument(enumerated16DataObject2);
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Both conditions must hold. With argument 0 at 0x80fe and argument 1 at 0x81, 0x81 &
            // 0x80 is 0x80, so the item becomes printable; at 0x7F the mask gives 0 and the flag
            // is cleared. Every branch writes a value, so a flag left true by an earlier
            // calculation is reset when the inputs change.
            if ((enumerated16DataObject.Value == 0x80fe) && ((bitEnumerated32DataObject.Value & 0x80) == 0x80))
            {
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemPrintability(0, false);
            }
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Item 1 uses exactly the same test as item 0, so the two always share one
            // printability state.
            if ((enumerated16DataObject.Value == 0x80fe) && ((bitEnumerated32DataObject.Value & 0x80) == 0x80))
            {
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemPrintability(1, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Items 2, 3, 4 and 6 to 9 each repeat this single equality test of argument 2 against
            // 0x9cd. Any other value, including zero, makes them non-printable.
            if (enumerated16DataObjecto.Value == 0x9cd)
            {
                dataObject.SetItemPrintability(2, true);
            }
            else
            {
                dataObject.SetItemPrintability(2, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            if (enumerated16DataObjecto.Value == 0x9cd)
            {
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemPrintability(3, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            if (enumerated16DataObjecto.Value == 0x9cd)
            {
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemPrintability(4, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Item 5 needs argument 3 to be either 0xe2 or 0x10c and argument 2 to be 0x9cd. For
            // example, 0x10c with 0x9cd is printable, while 0xe2 with 0x9cc is not. The inner
            // parentheses keep the OR evaluated before the AND.
            if (((enumerated16DataObject2.Value == 0xe2) || (enumerated16DataObject2.Value == 0x10c)) && (enumerated16DataObjecto.Value == 0x9cd))
            {
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemPrintability(5, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            if (enumerated16DataObjecto.Value == 0x9cd)
            {
                dataObject.SetItemPrintability(6, true);
            }
            else
            {
                dataObject.SetItemPrintability(6, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            if (enumerated16DataObjecto.Value == 0x9cd)
            {
                dataObject.SetItemPrintability(7, true);
            }
            else
            {
                dataObject.SetItemPrintability(7, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            if (enumerated16DataObjecto.Value == 0x9cd)
            {
                dataObject.SetItemPrintability(8, true);
            }
            else
            {
                dataObject.SetItemPrintability(8, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Item 9 is the last index set. The matching list provider below holds exactly ten
            // entries, so every one of its positions receives a flag.
            if (enumerated16DataObjecto.Value == 0x9cd)
            {
                dataObject.SetItemPrintability(9, true);
            }
            else
            {
                dataObject.SetItemPrintability(9, false);
            }
        }
    }

    /// <summary>
    /// Returns the ten submenu entries of the deactivation sequence, each a MenuMenuListItem that
    /// refers to another menu by its identifier string. The order here defines the indices 0 to 9
    /// that the printable dependency above switches, so inserting or moving an entry changes which
    /// condition applies to it.
    /// </summary>
    internal class Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[10];
            itemArray1[0] = new MenuMenuListItem("Online_CustodyDeactivateSequencePerson_988384274_1212898167_1");
            itemArray1[1] = new MenuMenuListItem("Online_CustodyDeactivateSequencePassword_1380284005_1212898167_1");
            itemArray1[2] = new MenuMenuListItem("Online_CustodyDeactivateSequenceYear_949893110_1212898167_1");
            itemArray1[3] = new MenuMenuListItem("Online_CustodyDeactivateSequenceMonth_1834633627_1212898167_1");
            itemArray1[4] = new MenuMenuListItem("Online_CustodyDeactivateSequenceDay_815968169_1212898167_1");
            // Position 5 is the only entry with its own combined condition in the dependency,
            // using both argument 3 and argument 2.
            itemArray1[5] = new MenuMenuListItem("Online_CustodyDeactivateSequenceAmPm_661817068_1212898167_1");
            itemArray1[6] = new MenuMenuListItem("Online_CustodyDeactivateSequenceHour_1474948249_1212898167_1");
            itemArray1[7] = new MenuMenuListItem("Online_CustodyDeactivateSequenceMinute_899322321_1212898167_1");
            itemArray1[8] = new MenuMenuListItem("Online_CustodyDeactivateClearLogBook_811287463_1212898167_1");
            itemArray1[9] = new MenuMenuListItem("Online_CustodyDeactivateSequenceHWDipSwitch_373718899_1212898167_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Returns a one-element array holding a single submenu reference, built fresh on each call.
    /// </summary>
    internal class Online_HeartbeatBaseSettings_1216312904_1073608261_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[] { new MenuMenuListItem("Online_HeartbeatBaseSettings_1660410701_1216312904_1") };
            return itemArray1;
        }
    }

    /// <summary>
    /// Returns a ten-item page made of three parameter items, a column break, and six text items.
    /// The text items form two groups of three, and each group is tied by its condition expression
    /// to one of the first parameters.
    /// </summary>
    internal class Online_SimulationPage3_1231672953_74049965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[10];
            itemArray1[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            itemArray1[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            itemArray1[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            // The column break at index 3 separates the three parameter entries from the
            // explanatory text that follows.
            itemArray1[3] = new ColumnbreakMenuListItem(0);
            // Each text item gets its own one-element array naming a parameter path in the
            // Parameters.<name> form. Items 4 to 6 reference SPV_SimulationFailsafeMode_1.
            string[] conditionExpression = new string[] { "Parameters.SPV_SimulationFailsafeMode_1" };
            // The group heading passes the Font flags true, false, true, while the body lines
            // after it pass false for all three. Both pass Color.Black and Color.Empty as the
            // colour arguments and 100.0 as the size value.
            itemArray1[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "83708190-5f98-6949-2684-5573668a6f05", "Device alarm simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, conditionExpression);
            string[] textArray2 = new string[] { "Parameters.SPV_SimulationFailsafeMode_1" };
            itemArray1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "4934582a-6472-2704-1072-852d0ffdb5fe", "", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, textArray2);
            string[] textArray3 = new string[] { "Parameters.SPV_SimulationFailsafeMode_1" };
            // Index 6 closes the first group with a separator text of asterisks under its own
            // resource key.
            itemArray1[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, textArray3);
            // Items 7 to 9 repeat the heading, body and separator pattern, this time referencing
            // SPV_SimulateDiagCode_1.
            string[] textArray4 = new string[] { "Parameters.SPV_SimulateDiagCode_1" };
            itemArray1[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "e8def590-5f9c-5447-318e-877b6e7b477b", "Diagnostic event simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, textArray4);
            string[] textArray5 = new string[] { "Parameters.SPV_SimulateDiagCode_1" };
            itemArray1[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "9c1d6b6b-3b82-18e4-096f-5e452945403f", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, textArray5);
            string[] textArray6 = new string[] { "Parameters.SPV_SimulateDiagCode_1" };
            itemArray1[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, textArray6);
            return itemArray1;
        }
    }

    /// <summary>
    /// Returns five MID_ECC parameter items in a fixed display order, starting with MID_ECCOffOn_1
    /// and ending with MID_ECCPolarity_1.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitry_1231447877_143391329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[5];
            itemArray1[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            itemArray1[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            itemArray1[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            itemArray1[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            itemArray1[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Returns the two SI_ parameter items, with SI_SimulationMode_1 placed before
    /// SI_SimulationValue_1.
    /// </summary>
    internal class Online_SimulationPage4_1255227385_74049965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[2];
            itemArray1[0] = new ParameterMenuListItem("SI_SimulationMode_1");
            itemArray1[1] = new ParameterMenuListItem("SI_SimulationValue_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Returns eleven HB_ parameter items. The four input selectors come first, followed by
    /// interval, clear, logging mode, delay, control, status and logging duration in that order.
    /// Like the other providers, it allocates a new array on each call.
    /// </summary>
    internal class Online_TrendPage_1218796218_810228940_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[11];
            itemArray1[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            itemArray1[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            itemArray1[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            itemArray1[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            itemArray1[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            itemArray1[5] = new ParameterMenuListItem("HB_TrendClear_1");
            itemArray1[6] = new ParameterMenuListItem("HB_LoggingMode_1");
            itemArray1[7] = new ParameterMenuListItem("HB_Delay_1");
            itemArray1[8] = new ParameterMenuListItem("HB_Control_1");
            itemArray1[9] = new ParameterMenuListItem("HB_Status_1");
            itemArray1[10] = new ParameterMenuListItem("HB_LoggingDuration_1");
            return itemArray1;
        }
    }
}
