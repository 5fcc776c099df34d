/*
 * Recomputes which items of the SIL sequence menu are printable whenever the framework runs
 * DoCalculate. Thirty-one device values arrive through _arguments in a fixed positional order, are
 * cast to their EDD data object types and are passed to calcInfo.CheckArgument. The conditions
 * read only a few of them: the SIL mode, the last and next SIL mode status, a trigger state, a
 * desired-value state, the monitoring state and the mode-exit state. Each item handled here is set
 * explicitly to true or false on every run, so nothing carries over from an earlier calculation.
 * Two final calls then override items 2 and 3.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
    {
    public class Online_SILSequence_1042222900_1939043483_1_PrintableDep : AttributeDependency
        {
        /// <summary>
        /// Each if/else writes to a fixed menu item index, so these indices must match the menu's
        /// item order. Items 4 and 18 are never written here, so their printability stays whatever
        /// other code set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
            {

            // If DataObject is not an EDDMenuDataObject, the as-cast yields null and the first
            // SetItemPrintability call on it throws.
            EDDMenuDataObject flpMenu = DataObject as EDDMenuDataObject;
            // Positions 0 to 30 are fixed. Inserting or reordering an argument in the dependency's
            // configuration shifts every later index, and a type mismatch leaves the variable null
            // through the as-cast instead of raising an error here.
            EDDBitEnumerated32DataObject BinarySafetySysStatus = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject MonitoringState = _arguments[1] as EDDEnumerated8DataObject;
            EDDU16DataObject SILModeRetErrorCode = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject MTSILMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILLastModeStatus = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NextSILModeStatus = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumType = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject RealTubeDiameter = _arguments[7] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject MediumFactor = _arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject LiqflowRateLimit = _arguments[9] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject MediumTemperature = _arguments[10] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject AdiabaticExponent = _arguments[11] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject AbsolutePressure = _arguments[12] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject Density = _arguments[13] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject State_SILImmRestart = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_Trigger = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_Flow = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_ProcessValue = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_Temp = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_AnalogOut = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_DigOut = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_TotalizerA = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_TotalizerB = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_SIL_TotalizerC = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_ResetTransmitBoard = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_ResetToFactorySetting = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject State_DesSILValue = _arguments[26] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject DesSILValue = _arguments[27] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject State_ResetTempOutput = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MessageCode = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject State_SILModeExit = _arguments[30] as EDDEnumerated8DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            // These calls all run before any condition below reads a Value.
            calcInfo.CheckArgument(BinarySafetySysStatus);
            calcInfo.CheckArgument(MonitoringState);
            calcInfo.CheckArgument(SILModeRetErrorCode);
            calcInfo.CheckArgument(SILLastModeStatus);
            calcInfo.CheckArgument(NextSILModeStatus);
            calcInfo.CheckArgument(MediumType);
            calcInfo.CheckArgument(RealTubeDiameter);
            calcInfo.CheckArgument(MediumFactor);
            calcInfo.CheckArgument(LiqflowRateLimit);
            calcInfo.CheckArgument(MediumTemperature);
            calcInfo.CheckArgument(AdiabaticExponent);
            calcInfo.CheckArgument(AbsolutePressure);
            calcInfo.CheckArgument(Density);
            calcInfo.CheckArgument(State_SILImmRestart);
            calcInfo.CheckArgument(State_SIL_Trigger);
            calcInfo.CheckArgument(State_SIL_Flow);
            calcInfo.CheckArgument(State_SIL_ProcessValue);
            calcInfo.CheckArgument(State_SIL_Temp);
            calcInfo.CheckArgument(State_SIL_AnalogOut);
            calcInfo.CheckArgument(State_SIL_DigOut);
            calcInfo.CheckArgument(State_SIL_TotalizerA);
            calcInfo.CheckArgument(State_SIL_TotalizerB);
            calcInfo.CheckArgument(State_SIL_TotalizerC);
            calcInfo.CheckArgument(State_ResetTransmitBoard);
            calcInfo.CheckArgument(State_ResetToFactorySetting);
            calcInfo.CheckArgument(State_DesSILValue);
            calcInfo.CheckArgument(DesSILValue);
            calcInfo.CheckArgument(State_ResetTempOutput);
            calcInfo.CheckArgument(MessageCode);
            calcInfo.CheckArgument(State_SILModeExit);
            Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // Item 2 is printable here only for mode 237. The call at the end of the method sets
            // it back to false, so this result never survives the run.
            if (MTSILMode.Value == 237)
                {
                flpMenu.SetItemPrintability(2, true);
                }
            else
                {
                flpMenu.SetItemPrintability(2, false);
                }
            Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // Item 3 is printable here only for mode 236, and it is likewise reset to false at the
            // end of the method.
            if (MTSILMode.Value == 236)
                {
                flpMenu.SetItemPrintability(3, true);
                }
            else
                {
                flpMenu.SetItemPrintability(3, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // This is the base condition for items 5 to 10 and 15, and part of the tests for 11 to
            // 14 and 16. The last status must equal 236 and the next status must differ from 275.
            // For example, last 236 with next 274 makes these seven items printable, while last
            // 236 with next 275, or last 237, makes all of them non-printable.
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(5, true);
                }
            else
                {
                flpMenu.SetItemPrintability(5, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // Each item repeats its own copy of the test, so editing one item's condition leaves
            // the others unchanged.
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(6, true);
                }
            else
                {
                flpMenu.SetItemPrintability(6, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(7, true);
                }
            else
                {
                flpMenu.SetItemPrintability(7, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(8, true);
                }
            else
                {
                flpMenu.SetItemPrintability(8, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(9, true);
                }
            else
                {
                flpMenu.SetItemPrintability(9, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(10, true);
                }
            else
                {
                flpMenu.SetItemPrintability(10, false);
                }
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // Item 11 and items 12 to 14 split on the trigger state. When the base condition
            // holds, a trigger of 33080 makes 12 to 14 printable and 11 not, and any other trigger
            // value does the reverse. When the base condition fails, all four items are off.
            if (State_SIL_Trigger.Value != 33080 && SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(11, true);
                }
            else
                {
                flpMenu.SetItemPrintability(11, false);
                }
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // The same three-part test is repeated for items 13 and 14, so items 12 to 14 are
            // always printable together or not at all.
            if (State_SIL_Trigger.Value == 33080 && SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(12, true);
                }
            else
                {
                flpMenu.SetItemPrintability(12, false);
                }
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            if (State_SIL_Trigger.Value == 33080 && SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(13, true);
                }
            else
                {
                flpMenu.SetItemPrintability(13, false);
                }
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            if (State_SIL_Trigger.Value == 33080 && SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(14, true);
                }
            else
                {
                flpMenu.SetItemPrintability(14, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // Item 15 uses only the base condition, so it follows items 5 to 10 and ignores the
            // trigger split that governs items 11 to 14.
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(15, true);
                }
            else
                {
                flpMenu.SetItemPrintability(15, false);
                }
            Log.Debug(this, "Dependency:IsSILModeExtAndTubeDiameterVisible started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // A third test is added: the desired-value state must be one of 32816, 33094 or 1274.
            // For example, last 236, next 0 and state 1274 make item 16 printable, while the same
            // values with state 0 do not.
            if (SILLastModeStatus.Value == 236 && NextSILModeStatus.Value != 275 && (State_DesSILValue.Value == 32816 || State_DesSILValue.Value == 33094 || State_DesSILValue.Value == 1274))
                {
                flpMenu.SetItemPrintability(16, true);
                }
            else
                {
                flpMenu.SetItemPrintability(16, false);
                }
            Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // This test requires last status 237 instead of 236, so item 17 is never printable in
            // the same run as any of items 5 to 16.
            if (SILLastModeStatus.Value == 237 && NextSILModeStatus.Value != 275)
                {
                flpMenu.SetItemPrintability(17, true);
                }
            else
                {
                flpMenu.SetItemPrintability(17, false);
                }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // Item 19 depends only on the monitoring state being 1 and ignores all the SIL status
            // values tested above.
            if (MonitoringState.Value == 1)
                {
                flpMenu.SetItemPrintability(19, true);
                }
            else
                {
                flpMenu.SetItemPrintability(19, false);
                }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgAndReenterCode started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
            // This test adds a mode-exit state of 0 to the item 19 test, so item 20 is printable
            // only when item 19 is. With monitoring state 1 and exit state 1, item 19 is on and
            // item 20 is off.
            if ((State_SILModeExit.Value == 0 && MonitoringState.Value == 1))
                {
                flpMenu.SetItemPrintability(20, true);
                }
            else
                {
                flpMenu.SetItemPrintability(20, false);
                }
            // These unconditional calls come after the MTSILMode checks and overwrite them, so
            // items 2 and 3 always end non-printable. Removing them, or moving them before the
            // mode checks, would let MTSILMode decide those two items again.
            flpMenu.SetItemPrintability(2, false); //打印操作项 Local SIL Mode (expert)
            flpMenu.SetItemPrintability(3, false); //打印操作项 Local SIL Mode (increased safety)
            }
        }
    }
