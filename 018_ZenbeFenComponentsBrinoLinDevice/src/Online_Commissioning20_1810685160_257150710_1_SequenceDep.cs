/*
 * Runs a multi-page commissioning sequence over device parameters. Each DoCalculate pass casts 34
 * positional arguments to typed data objects and returns early if the checked subset is
 * unavailable. It then marks numbered sequence items valid or invalid from the current values.
 * Finally it configures the Previous, Next and Abort buttons for CurrentPage and acts on the
 * pressed button, reading or writing parameters and jumping among pages 0 to 39.
 * OnCurrentPageChanged sets the buttons up once, and OnParameterWritten pauses after device
 * writes. WriteParameterFlag decides whether a Start press advances at once or leaves that to the
 * Success or Error outcome, and _preventRecursion stops nested passes from repeating guarded
 * assignments.
 */
#region Using

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Threading;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// AMS Menu Sequence "Commissioning20" dependencies class. 
    /// </summary>
    public class Online_Commissioning20_1810685160_257150710_1_SequenceDep : SequenceRule
    {
        #region Locals

        /// <summary>
        /// Starts false and is set by OnCurrentPageChanged after its first setup. Nothing in this
        /// class clears it, so the initial icons, labels and disabled state are applied at most
        /// once per instance, however often page 0 is reported again.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared at the beginning of every Start press and set whenever that press issues a
        /// WriteParameter call. While it stays false, the Start branch moves the page itself. Once
        /// it is true, the Start branch leaves the move to the button's Success or Error handling.
        /// Pages 0 to 6, 11 to 20, 35, 36 and 38 issue no writes, so on those pages it is always
        /// false when tested.
        /// </summary>
        private bool WriteParameterFlag;
        /// <summary>
        /// Set true only for the duration of one guarded step, either a ReadParameter call or a
        /// direct Value assignment, and reset right after. A DoCalculate pass that runs while it is
        /// true skips every guarded step, so a nested pass started during one of them does not
        /// repeat it. No try/finally surrounds these steps, so an exception inside one leaves the
        /// field true and every later guarded step in this instance is skipped.
        /// </summary>
        private bool _preventRecursion;
        #endregion

        #region OnParameterWrittenEvent

        /// <summary>
        /// OnParameterWrittenEvent
        /// </summary>
        /// <param name="parameter">parameter</param>
        /// <param name="buttonType">buttonType</param>
        /// <param name="success">success</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs first and to completion. The pause below starts only after it
            // returns, so the base processing of the write is not held back by it.
            base.OnParameterWritten(parameter, buttonType, success);

            // This is a direct cast, not 'as'. A parameter that does not implement
            // IDataObjectFlagsWritable throws InvalidCastException, and a null parameter throws
            // NullReferenceException. Parameters that are not device parameters return without any
            // delay.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Holds the thread that delivered the callback for 2500 ms, that is 2.5 s, after
                // each device parameter write. Failed writes are held too, because success is not
                // tested. Every write issued by DoCalculate on pages 7 to 10, 21 to 34 and 37 that
                // reaches this callback as a device parameter adds that time.
                Thread.Sleep(2500);
            }
        }

        #endregion

        #region OnCurrentPageChangedEvent

        /// <summary>
        /// OnCurrentPageChangedEvent
        /// </summary>
        /// <param name="oldNumber">oldNumber</param>
        /// <param name="newNumber">newNumber</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The setup runs only when a page-0 to page-0 notification arrives while the flag is
            // still false. After that, this and every other page change goes straight to the base
            // call. A first notification from any other pair, such as 0 to 1, skips the setup and
            // leaves it pending for a later 0 to 0 notification.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Abort gets the failure icon with the Cancel label and tooltip. DoCalculate
                // reapplies the same values to Abort on pages 0 to 38; only page 39 gives it a
                // different look.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                // Previous gets an icon and label but no help text here. On page 0, DoCalculate
                // then hides it, and it is shown again from page 1 on.
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-9da3-c695-907e-a296d5b1b0c7", "Previous", "-"));

                // Next is given only an icon and label here. DoCalculate adds busy text on the
                // pages that read or write device parameters, which are 0, 7 to 10, 21 to 34 and
                // 37.
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));

                // All three buttons start disabled. DoCalculate enables Abort on each pass that
                // gets past the availability check, and enables Previous or Next per page, so
                // until such a pass none of these buttons is enabled.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                // Marks the setup as done, so that a repeated 0 to 0 notification does not disable
                // the buttons again after DoCalculate has enabled them.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler is called on every page change, after the optional setup, so the
            // buttons already carry their labels when it runs.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #endregion

        #region DoCalculate

        /// <summary>
        /// AMS Menu Sequence "Commissioning20" dependency class.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="reason">reason</param>
        /// <param name="button">button</param>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {

            #region Generated code

             // Arguments are read by fixed position with 'as' casts, so indices 0 to 33 must hold
             // objects of exactly these types in this order. A missing or mismatched object
             // becomes null without an exception here, and the first .Value use of it later throws
             // NullReferenceException. DevVarDaMaDE itself is only written, on page 0, from
             // DevVarDaMaDEItem.
             EDDEnumerated16DataObject DevVarDaMaDE = _arguments[0] as EDDEnumerated16DataObject;
             // This is the one object this class reads from the device, with ReadParameter on page
             // 0. After the read, its value is copied into DevVarDaMaDE.
             EDDEnumerated16DataObject DevVarDaMaDEItem = _arguments[1] as EDDEnumerated16DataObject;
             // Drives both item 1 and the Next gate of page 1, using the same eight values in
             // opposite sense. A listed value makes item 1 valid and holds page 1 in place.
             EDDBitEnumerated16DataObject PV_MeasurementBinary = _arguments[2] as EDDBitEnumerated16DataObject;
             // Used only for item 2, where it is compared with 16777215.
             EDDU32DataObject PV_MeasurementValue = _arguments[3] as EDDU32DataObject;
             // Decides items 5 and 6. Item 5 needs 33080 and item 6 needs any other value, so the
             // two are never valid in the same pass.
             EDDEnumerated16DataObject PV_MeasurementUnit = _arguments[4] as EDDEnumerated16DataObject;
             // Tested in most item conditions, always against 32949 or 32909. Every item from 20
             // to 36 requires 32909.
             EDDEnumerated16DataObject LVV_ApplicationType = _arguments[5] as EDDEnumerated16DataObject;
             // Both read and written. Page 7 writes 451 to it on Update, pages 9 and 10 write 451
             // on Previous, and page 8 branches on 32979, 33100, 33138 and 451.
             EDDEnumerated16DataObject LVV_CalculatedDistance = _arguments[6] as EDDEnumerated16DataObject;
             // Read for item 13 and assigned 33138 on page 7. It is not among the objects passed
             // to calcInfo.CheckArgument.
             EDDEnumerated16DataObject LVV_CorrectLevelSignal = _arguments[7] as EDDEnumerated16DataObject;
             // Selects at most one of items 14 to 19 by value. It also gates item 12 and the page
             // 7 assignment.
             EDDEnumerated16DataObject LVV_CorrectLevel = _arguments[8] as EDDEnumerated16DataObject;
             // This and the other 8-bit bit-enumerated objects below serve as one-bit flags: the
             // code tests only (Value & 1) and assigns only 0 or 1. This one is cleared on page 8
             // and tested on pages 9 and 10. None of these flags is passed to
             // calcInfo.CheckArgument.
             EDDBitEnumerated8DataObject CorrectLevel_BinaryVarTank_Empty = _arguments[9] as EDDBitEnumerated8DataObject;
             EDDBitEnumerated8DataObject CorrectLevel_BinaryVarTank_Full = _arguments[10] as EDDBitEnumerated8DataObject;
             // Compared with 4434 on page 8 and with 288 on page 11.
             EDDEnumerated16DataObject DistanceCorrection_BinaryVar = _arguments[11] as EDDEnumerated16DataObject;
             EDDBitEnumerated8DataObject DistanceCorrection_BinaryVarCalc = _arguments[12] as EDDBitEnumerated8DataObject;
             // Only assigned, set to 4811 on page 8; no condition in this class reads it.
             EDDEnumerated16DataObject CorrectLevel_Sphere_CSF2List = _arguments[13] as EDDEnumerated16DataObject;
             EDDBitEnumerated8DataObject CorrectLevel_BinaryVar_Sphere_BottomClearance = _arguments[14] as EDDBitEnumerated8DataObject;
             // Acts as a selector for page 8. Its values 1 to 5 each pick one of five flags, and
             // any other value leaves all five cleared when the distance is 32979.
             EDDU16DataObject CorrectLevel_Sphere_DeviceCurrentOutput = _arguments[15] as EDDU16DataObject;
             EDDBitEnumerated8DataObject CorrectLevel_BinaryVarSphere = _arguments[16] as EDDBitEnumerated8DataObject;
             EDDBitEnumerated8DataObject CorrectLevel_PressCompWL_BinaryVar_PressOutlet = _arguments[17] as EDDBitEnumerated8DataObject;
             // The main write target of pages 8, 9 and 10. Its WriteError and the status of its
             // write address decide where those pages go after an error.
             EDDEnumerated16DataObject DistanceCorrection_CSF2List = _arguments[18] as EDDEnumerated16DataObject;
             EDDBitEnumerated8DataObject DistanceCorrection_SolidHeigth = _arguments[19] as EDDBitEnumerated8DataObject;
             // Its values 32856 and 32949 separate items 9 and 10 and gate the first two writes on
             // pages 9 and 10.
             EDDEnumerated16DataObject DistanceCorrection_Sphere_CSF2List = _arguments[20] as EDDEnumerated16DataObject;
             // Must differ from 33554784 for page 11 to enable Next.
             EDDU32DataObject DistanceCorrection_Sphere_SignalDistanceValue = _arguments[21] as EDDU32DataObject;
             // Selects among the flow items: 4492 for items 21 to 27, 4491 for 30 to 33, 4493 for
             // 34, 5017 for 28 and 5016 for 29. Because these values differ, items from different
             // groups are never valid together.
             EDDEnumerated16DataObject FlowBackupLinVar = _arguments[22] as EDDEnumerated16DataObject;
             // Picks one of items 21 to 27 by value.
             EDDEnumerated16DataObject Flume_Khafagi_CSFList = _arguments[23] as EDDEnumerated16DataObject;
             // Written with 32887 on every page from 21 to 34. Its status decides the error path
             // on those pages.
             EDDEnumerated16DataObject Flume_Khafagi_CrestLenNecked = _arguments[24] as EDDEnumerated16DataObject;
             // A value of 5432 keeps Next disabled and blocks the forward move on pages 25 to 27
             // and 31 to 33.
             EDDEnumerated16DataObject FlowBackupLinVar_BarrelValue = _arguments[25] as EDDEnumerated16DataObject;
             // Picks one of items 30 to 33 by value.
             EDDEnumerated16DataObject Flume_Isco_CSFList = _arguments[26] as EDDEnumerated16DataObject;
             // Gates page 34, which needs it to equal 32887.
             EDDEnumerated16DataObject Flume_Isco_CrestLenNecked = _arguments[27] as EDDEnumerated16DataObject;
             // Only assigned, set to 1 on page 37.
             EDDBitEnumerated32DataObject FlowBackupLinVar_ManningsValue = _arguments[28] as EDDBitEnumerated32DataObject;
             EDDEnumerated16DataObject Flume_Parshall_CSFList = _arguments[29] as EDDEnumerated16DataObject;
             EDDEnumerated16DataObject Flume_Parshall_CSFList2 = _arguments[30] as EDDEnumerated16DataObject;
             // Treated on page 37 as a bit set with bits 1, 2 and 4, and rewritten there.
             EDDBitEnumerated32DataObject FlowTableLinearization = _arguments[31] as EDDBitEnumerated32DataObject;
             // Its bit 16, together with Flume_Parshall_CSFList, decides whether page 37 writes
             // Flume_Parshall_CSFList2.
             EDDBitEnumerated16DataObject Flume_PalmerBowlus_CSFList = _arguments[32] as EDDBitEnumerated16DataObject;
             // The sole input of item 38, which is valid only for 33138. It is not passed to
             // calcInfo.CheckArgument.
             EDDEnumerated16DataObject Flume_PalmerBowlus_CrestLen = _arguments[33] as EDDEnumerated16DataObject;
             #endregion
             
            #region Dependencies
            
            // Each object below is handed to calcInfo.CheckArgument before calcInfo.available is
            // read. Objects not in this list take no part in this gate, though several of them are
            // read later in the pass. They include DevVarDaMaDE, LVV_CorrectLevelSignal,
            // CorrectLevel_Sphere_CSF2List, the one-bit flags, FlowBackupLinVar_ManningsValue and
            // Flume_PalmerBowlus_CrestLen.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            calcInfo.CheckArgument(DevVarDaMaDEItem);
            calcInfo.CheckArgument(PV_MeasurementBinary);
            calcInfo.CheckArgument(PV_MeasurementValue);
            calcInfo.CheckArgument(PV_MeasurementUnit);
            calcInfo.CheckArgument(LVV_ApplicationType);
            calcInfo.CheckArgument(LVV_CalculatedDistance);
            calcInfo.CheckArgument(LVV_CorrectLevel);
            calcInfo.CheckArgument(DistanceCorrection_BinaryVar);
            calcInfo.CheckArgument(CorrectLevel_Sphere_DeviceCurrentOutput);
            calcInfo.CheckArgument(DistanceCorrection_CSF2List);
            calcInfo.CheckArgument(DistanceCorrection_Sphere_CSF2List);
            calcInfo.CheckArgument(DistanceCorrection_Sphere_SignalDistanceValue);
            calcInfo.CheckArgument(FlowBackupLinVar);
            calcInfo.CheckArgument(Flume_Khafagi_CSFList);
            calcInfo.CheckArgument(Flume_Khafagi_CrestLenNecked);
            calcInfo.CheckArgument(FlowBackupLinVar_BarrelValue);
            calcInfo.CheckArgument(Flume_Isco_CSFList);
            calcInfo.CheckArgument(Flume_Isco_CrestLenNecked);
            calcInfo.CheckArgument(Flume_Parshall_CSFList);
            calcInfo.CheckArgument(Flume_Parshall_CSFList2);
            calcInfo.CheckArgument(FlowTableLinearization);
            calcInfo.CheckArgument(Flume_PalmerBowlus_CSFList);
            
            // When the checked objects are not available, all three buttons are disabled and the
            // method returns before any item validity or page logic runs. The items keep the
            // validity set by the last full pass.
            if (!calcInfo.available)
            {
                // The early return also skips Abort.Enable further down, so Abort stays disabled
                // until a pass finds the checked objects available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return; 			
            }                                    


            #endregion

            #region item 1   

            
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // This is equality against eight values, not a bit test. The values are 256, 512,
            // 1024, 4096 and the sums 1280 = 256 + 1024, 4352 = 256 + 4096, 5120 = 1024 + 4096 and
            // 5376 = 256 + 1024 + 4096. So 1280 makes item 1 valid, while 768 = 256 + 512 does
            // not.
            if( PV_MeasurementBinary.Value == 256 || PV_MeasurementBinary.Value == 1024 || PV_MeasurementBinary.Value == 4096 || PV_MeasurementBinary.Value == 1280 || PV_MeasurementBinary.Value == 4352 || PV_MeasurementBinary.Value == 5120 || PV_MeasurementBinary.Value == 5376 || PV_MeasurementBinary.Value == 512  )
                SetItemValidity(1, true);
            else  
                SetItemValidity(1, false);


            #endregion

            #region item 2   

            
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // The bound is inclusive: 16777215, which is 2^24 − 1, still makes item 2 valid, while
            // 16777216 makes it invalid.
            if( PV_MeasurementValue.Value <= 16777215  )
                SetItemValidity(2, true);
            else  
                SetItemValidity(2, false);


            #endregion

            #region item 5   

            
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 5 needs exactly 33080. Item 6 below requires any other unit, so at most one of
            // the two is valid.
            if( PV_MeasurementUnit.Value == 33080 )
                SetItemValidity(5, true);
            else  
                SetItemValidity(5, false);


            #endregion

            #region item 6   

            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 6 needs application type 32949 and any unit except 33080.
            if( LVV_ApplicationType.Value == 32949 && PV_MeasurementUnit.Value != 33080 )
                SetItemValidity(6, true);
            else  
                SetItemValidity(6, false);


            #endregion

            
            #region item 9   

            
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Items 9 and 10 both need LVV_CalculatedDistance 32979 and differ only in
            // DistanceCorrection_Sphere_CSF2List: 32856 here, 32949 for item 10.
            if( DistanceCorrection_Sphere_CSF2List.Value == 32856 && LVV_CalculatedDistance.Value == 32979 )
                SetItemValidity(9, true);
            else  
                SetItemValidity(9, false);


            #endregion

            #region item 10   

            
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Example: distance 32979 with sphere list 32949 makes item 10 valid and item 9
            // invalid. Any other distance makes both invalid.
            if( DistanceCorrection_Sphere_CSF2List.Value == 32949 && LVV_CalculatedDistance.Value == 32979 )
                SetItemValidity(10, true);
            else  
                SetItemValidity(10, false);


            #endregion

            #region item 11   

            
            Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmptyOrYes started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // C# binds && before ||, so this reads as (any of five flags has bit 0 set AND
            // distance is 32979) OR distance is 33100 OR distance is 33138. Distance 33100 with
            // all flags clear gives true. Distance 32979 with all five clear gives false, and with
            // BinaryVarSphere 1 gives true. Tank_Empty is not among the five flags.
            if( ((CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 || (CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 || (CorrectLevel_BinaryVarSphere.Value & 1) == 1 || (CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 || (DistanceCorrection_BinaryVarCalc.Value & 1) == 1) && LVV_CalculatedDistance.Value == 32979 || (LVV_CalculatedDistance.Value == 33100 || LVV_CalculatedDistance.Value == 33138  ))
                SetItemValidity(11, true);
            else  
                SetItemValidity(11, false);


            #endregion

            #region item 12   

            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 12 needs application type 32949 and LVV_CorrectLevel 32989. No item from 14 to
            // 19 accepts 32989, so item 12 is never valid together with one of them.
            if( LVV_ApplicationType.Value == 32949 && LVV_CorrectLevel.Value == 32989 )
                SetItemValidity(12, true);
            else  
                SetItemValidity(12, false);


            #endregion

            #region item 13   

            
            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Page 7 assigns 33138 to LVV_CorrectLevelSignal when LVV_CorrectLevel is not 32989.
            // Items are evaluated before the page logic, so that assignment can affect item 13
            // only on a later pass.
            if( LVV_CorrectLevelSignal.Value == 33138 && LVV_ApplicationType.Value == 32949 )
                SetItemValidity(13, true);
            else  
                SetItemValidity(13, false);


            #endregion

            #region item 14   

            
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Items 14 to 19 each accept distinct LVV_CorrectLevel values, with item 17 accepting
            // two, so for any one value at most one of them is valid. Item 14 takes 33084.
            if( LVV_CorrectLevel.Value == 33084 )
                SetItemValidity(14, true);
            else  
                SetItemValidity(14, false);


            #endregion

            #region item 15   

            
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 15 takes 33169.
            if( LVV_CorrectLevel.Value == 33169 )
                SetItemValidity(15, true);
            else  
                SetItemValidity(15, false);


            #endregion

            #region item 16   

            
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 16 takes 32929.
            if( LVV_CorrectLevel.Value == 32929 )
                SetItemValidity(16, true);
            else  
                SetItemValidity(16, false);


            #endregion

            #region item 17   

            
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 17 accepts either 33170 or 33188; it is the only item in this group with two
            // values.
            if( LVV_CorrectLevel.Value == 33170 || LVV_CorrectLevel.Value == 33188 )
                SetItemValidity(17, true);
            else  
                SetItemValidity(17, false);


            #endregion

            #region item 18   

            
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 18 takes 33171.
            if( LVV_CorrectLevel.Value == 33171 )
                SetItemValidity(18, true);
            else  
                SetItemValidity(18, false);


            #endregion

            #region item 19   

            
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 19 takes 33183. Any LVV_CorrectLevel value outside the seven listed in items 14
            // to 19 leaves all six invalid.
            if( LVV_CorrectLevel.Value == 33183 )
                SetItemValidity(19, true);
            else  
                SetItemValidity(19, false);


            #endregion

            #region item 20   

            
            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 20 has the same condition as item 36, so the two are always valid or invalid
            // together.
            if( LVV_ApplicationType.Value == 32909 )
                SetItemValidity(20, true);
            else  
                SetItemValidity(20, false);


            #endregion

            #region item 21   

            
            Log.Debug(this, "Dependency:IsKhafagiVenturiFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Items 21 to 27 share FlowBackupLinVar 4492 and application type 32909 and differ
            // only in Flume_Khafagi_CSFList: 4551, 4994, 4996, 4997, 4504, 4503 and 4505 in item
            // order. Because those values are distinct, at most one of the seven is valid in a
            // pass.
            if( Flume_Khafagi_CSFList.Value == 4551 && FlowBackupLinVar.Value == 4492 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(21, true);
            else  
                SetItemValidity(21, false);


            #endregion

            #region item 22   

            
            Log.Debug(this, "Dependency:IsIsoVenturiFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 22 takes 4994 in the same list.
            if( Flume_Khafagi_CSFList.Value == 4994 && FlowBackupLinVar.Value == 4492 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(22, true);
            else  
                SetItemValidity(22, false);


            #endregion

            #region item 23   

            
            Log.Debug(this, "Dependency:IsParshallFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 23 takes 4996.
            if( Flume_Khafagi_CSFList.Value == 4996 && FlowBackupLinVar.Value == 4492 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(23, true);
            else  
                SetItemValidity(23, false);


            #endregion

            #region item 24   

            
            Log.Debug(this, "Dependency:IsPalmerBowlusFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 24 takes 4997.
            if( Flume_Khafagi_CSFList.Value == 4997 && FlowBackupLinVar.Value == 4492 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(24, true);
            else  
                SetItemValidity(24, false);


            #endregion

            #region item 25   

            
            Log.Debug(this, "Dependency:IsTrapezoidalFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 25 takes 4504.
            if( Flume_Khafagi_CSFList.Value == 4504 && FlowBackupLinVar.Value == 4492 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(25, true);
            else  
                SetItemValidity(25, false);


            #endregion

            #region item 26   

            
            Log.Debug(this, "Dependency:IsRectangularFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 26 takes 4503.
            if( Flume_Khafagi_CSFList.Value == 4503 && FlowBackupLinVar.Value == 4492 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(26, true);
            else  
                SetItemValidity(26, false);


            #endregion

            #region item 27   

            
            Log.Debug(this, "Dependency:IsUShapedFlume started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 27 takes 4505. With FlowBackupLinVar other than 4492, items 21 to 27 are all
            // invalid whatever the list holds.
            if( Flume_Khafagi_CSFList.Value == 4505 && FlowBackupLinVar.Value == 4492 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(27, true);
            else  
                SetItemValidity(27, false);


            #endregion

            #region item 28   

            
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeStandardFormula started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Items 28, 29 and 34 need FlowBackupLinVar 5017, 5016 and 4493 respectively, each
            // with application type 32909.
            if( FlowBackupLinVar.Value == 5017 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(28, true);
            else  
                SetItemValidity(28, false);


            #endregion

            #region item 29   

            
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeRatiometricFormula started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 29 takes 5016, which is one of the two values item 35 excludes.
            if( FlowBackupLinVar.Value == 5016 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(29, true);
            else  
                SetItemValidity(29, false);


            #endregion

            #region item 30   

            
            Log.Debug(this, "Dependency:IsTrapezoidalWeir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Items 30 to 33 need FlowBackupLinVar 4491 and take Flume_Isco_CSFList 4555, 4515,
            // 5013 and 5015 in item order, so at most one of them is valid.
            if( Flume_Isco_CSFList.Value == 4555 && FlowBackupLinVar.Value == 4491 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(30, true);
            else  
                SetItemValidity(30, false);


            #endregion

            #region item 31   

            
            Log.Debug(this, "Dependency:IsBroadCrestedISO3846Weir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 31 takes 4515.
            if( Flume_Isco_CSFList.Value == 4515 && FlowBackupLinVar.Value == 4491 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(31, true);
            else  
                SetItemValidity(31, false);


            #endregion

            #region item 32   

            
            Log.Debug(this, "Dependency:IsRectangularISO1438Weir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 32 takes 5013.
            if( Flume_Isco_CSFList.Value == 5013 && FlowBackupLinVar.Value == 4491 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(32, true);
            else  
                SetItemValidity(32, false);


            #endregion

            #region item 33   

            
            Log.Debug(this, "Dependency:IsTriangularISO1438Weir started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 33 takes 5015.
            if( Flume_Isco_CSFList.Value == 5015 && FlowBackupLinVar.Value == 4491 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(33, true);
            else  
                SetItemValidity(33, false);


            #endregion

            #region item 34   

            
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeTable started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 34 takes 4493, the other value item 35 excludes.
            if( FlowBackupLinVar.Value == 4493 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(34, true);
            else  
                SetItemValidity(34, false);


            #endregion

            #region item 35   

            
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeNotTableOrRatiometric started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // With application type 32909 the first bracket reduces to FlowBackupLinVar != 5016,
            // and the repeated application-type test adds nothing. So item 35 is valid exactly
            // when the application type is 32909 and FlowBackupLinVar is neither 5016 nor 4493.
            // Example: 4492 gives true and 5016 gives false, and any value gives false when the
            // application type is 32949.
            if( (FlowBackupLinVar.Value != 5016 || LVV_ApplicationType.Value != 32909) && LVV_ApplicationType.Value == 32909 && FlowBackupLinVar.Value != 4493 && LVV_ApplicationType.Value == 32909 )
                SetItemValidity(35, true);
            else  
                SetItemValidity(35, false);


            #endregion

            #region item 36   

            
            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Same condition as item 20.
            if( LVV_ApplicationType.Value == 32909 )
                SetItemValidity(36, true);
            else  
                SetItemValidity(36, false);


            #endregion

            #region item 38   

            
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_1810685160_257150710_1");
            
            // Item 38 depends only on Flume_PalmerBowlus_CrestLen being 33138. Item 37, like items
            // 3, 4, 7 and 8, has no validity call in this method.
            if( Flume_PalmerBowlus_CrestLen.Value == 33138 )
                SetItemValidity(38, true);
            else  
                SetItemValidity(38, false);


            #endregion
            
            #region MenuSequenceDependency            
            
            // Abort is enabled on every pass that got past the availability check, including
            // passes whose page has no case below.
            Abort.Enable();            

            // Each case first fixes the look and enabled state of the buttons for that page. Then,
            // if a button object was passed in, it acts on that button's Type.
            switch (CurrentPage)
            {
                // Pages without a case return here. Only the Abort enable above takes effect, and
                // Previous and Next keep their earlier state.
                default:
                    return;
                // Page 0 is the entry page and the target of every Cancel and most errors. Its
                // Start press reads DevVarDaMaDEItem before moving on.
                case 0:
                    {
                        
                        
                    // Page 0 has no backward move: Previous is hidden and disabled, and the switch
                    // below has no Previous case.
                    Previous.Hide();
                    Previous.Disable();
                    // Abort's look is reapplied on every pass for pages 0 to 38, so the finish
                    // look set on page 39 is replaced as soon as the sequence returns here.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    // Busy text is set here because the Start press on this page issues a device
                    // read.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    // Show undoes the Hide applied on page 39, so Next is visible again after a
                    // return to page 0.
                    Next.Show();
                    Next.Enable();
                        
                    // With a null button, only the look above is applied and the page does not
                    // change.
                    if ( button != null)
                    {
                        // Start, Success and Error are tested by independent ifs in each Update
                        // case. When more than one is set in a pass, each one's action runs, in
                        // that order.
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     // Page 0 clears the flag and never sets it, so the test after
                                     // the read is always true and every Start press ends with
                                     // JumpToNext.
                                     WriteParameterFlag = false;
                                        #region Read
                                        
                                        // The read is skipped while a guarded step of an enclosing
                                        // pass is in progress. In that case no read happens and
                                        // DevVarDaMaDE keeps its value, though the page still
                                        // moves on.
                                        if ( !_preventRecursion )
                                            {
                                                _preventRecursion = true;
                                                // The read is tagged EButtonType.Update, matching
                                                // the button this branch handles.
                                                ReadParameter(DevVarDaMaDEItem, EButtonType.Update);
                                                // Copies DevVarDaMaDEItem.Value as it stands when
                                                // ReadParameter returns. If the read throws, neither
                                                // this copy nor the flag reset runs.
                                                DevVarDaMaDE.Value = DevVarDaMaDEItem.Value;
                                                _preventRecursion = false;															
                                            }

                                                    
                                        #endregion
          

                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                // A Success outcome calls JumpToNext as well, independently of the
                                // Start branch. A pass with both Start and Success set calls it
                                // twice.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                // An error on page 0 reloads page 0 rather than moving forward.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            // Cancel returns to page 0, here and on every later page.
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                    
                // Page 1 holds the sequence while PV_MeasurementBinary has one of item 1's values,
                // and otherwise moves straight to page 2. It neither reads nor writes.
                case 1:
                    {
                        
                        
                    // Show undoes page 0's Hide. Every page from 1 to 39 shows and enables
                    // Previous.
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    // Next starts disabled and is enabled only by the test below, so by default
                    // this page blocks forward moves.
                    Next.Disable();
                       
                    // These eight inequalities are the exact negation of item 1's condition, so
                    // Next is enabled exactly when item 1 is invalid. Example: 1024 keeps Next
                    // disabled, while 2048 enables it.
                    if (PV_MeasurementBinary.Value != 256 && PV_MeasurementBinary.Value != 1024 && PV_MeasurementBinary.Value != 4096 && PV_MeasurementBinary.Value != 1280 && PV_MeasurementBinary.Value != 4352 && PV_MeasurementBinary.Value != 5120 && PV_MeasurementBinary.Value != 5376 && PV_MeasurementBinary.Value != 512  )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;

                                    // The flag was just cleared, so only the value test decides.
                                    // With a listed value, Start leaves the sequence on page 1.
                                    if ( !WriteParameterFlag && PV_MeasurementBinary.Value != 256 && PV_MeasurementBinary.Value != 1024 && PV_MeasurementBinary.Value != 4096 && PV_MeasurementBinary.Value != 1280 && PV_MeasurementBinary.Value != 4352 && PV_MeasurementBinary.Value != 5120 && PV_MeasurementBinary.Value != 5376 && PV_MeasurementBinary.Value != 512  )
                                        JumpTo(2);                                    
                                    
                                }
    
                                // Success repeats the value test, so a listed value blocks the
                                // move here as well.
                                if (button.Success && PV_MeasurementBinary.Value != 256 && PV_MeasurementBinary.Value != 1024 && PV_MeasurementBinary.Value != 4096 && PV_MeasurementBinary.Value != 1280 && PV_MeasurementBinary.Value != 4352 && PV_MeasurementBinary.Value != 5120 && PV_MeasurementBinary.Value != 5376 && PV_MeasurementBinary.Value != 512  )
                                        JumpTo(2);
                                // Errors reset to page 0, because page 1 issues no write whose
                                // status could be checked.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous on page 1 issues no write and moves back in the same pass.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Pages 2 to 6 are plain steps: Next is always enabled, nothing is read or
                // written, and each press only moves the page.
                case 2:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    // Next is enabled unconditionally, because no parameter value can hold the
                    // sequence on this page.
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    // No write is issued here, so Start moves forward in the same
                                    // pass. The flag cleared above is not tested on this page.
                                    JumpToNext();                                    
                                    
                                }
    
                                // A Success flag in the same pass as Start makes a second
                                // JumpToNext call.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                // Error returns to page 0, even though this page has no device
                                // access of its own.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous moves back without any write, unlike on pages 9 and 10.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 3 follows the same plain pattern as page 2: Abort keeps the Cancel look,
                // and Previous stays visible and enabled.
                case 3:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    // Start always moves forward here, because nothing between the
                                    // reset and this call can set WriteParameterFlag.
                                    JumpToNext();                                    
                                    
                                }
    
                                // Success also calls JumpToNext, independently of Start.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                // Previous moves back in the same pass, since there is no write to
                                // wait for.
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 4 is a plain step with the same handling as pages 2 and 3.
                case 4:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    // Next is enabled for any parameter values on this page.
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    // Start moves forward at once.
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                // An Error flag sends the sequence to page 0, the same as Cancel.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 5 is a plain step. Next has no busy text because no transfer starts here.
                case 5:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    // Start moves forward immediately.
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                // Error goes to page 0.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 6 is the last of the plain steps 2 to 6.
                case 6:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    // Start moves on without issuing any write.
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous returns without writing.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 7 assigns LVV_CorrectLevelSignal locally and writes 451 to
                // LVV_CalculatedDistance on Start. Where it goes next depends on the outcome of
                // that write.
                case 7:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    // Busy text is set because Start can issue a device write.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                // Only the Start flag runs the writes. A pass with Success or
                                // Error alone skips straight to the outcome handling.
                                if (button.Start)
                                {
                                     
                                     // Cleared first so that only writes issued in this press
                                     // count.
                                     WriteParameterFlag = false;
                                    #region Write

                                    // Skipped when LVV_CorrectLevel is 32989; for any other value,
                                    // LVV_CorrectLevelSignal becomes 33138. This is a direct Value
                                    // assignment, not a WriteParameter call, so it does not set
                                    // the flag.
                                    if (LVV_CorrectLevel.Value != 32989 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            LVV_CorrectLevelSignal.Value = 33138;
                                            _preventRecursion = false;
                                        }
                                    
                                    // When LVV_CalculatedDistance is not device-writable, nothing
                                    // is written, the flag stays false and Start moves forward at
                                    // once.
                                    if (LVV_CalculatedDistance.IsDeviceWritable)
                                        {
                                            // If LVV_CalculatedDistance.Value then reads 451, page
                                            // 8 keeps Next disabled until the distance changes.
                                            // Its gate excludes 451 whenever the distance is not
                                            // 32979.
                                            WriteParameter(LVV_CalculatedDistance, new U16Value((ushort)451), EButtonType.Update);
                                            // Marks that a write was issued, which suppresses the
                                            // immediate move below.
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // The flag can still be false here only when no write was
                                    // issued.
                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                // A successful write moves forward.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        // The first two branches differ only in WriteError,
                                                        // so together they move forward whenever the last
                                                        // response on the write address succeeded. Only a
                                                        // failed last response returns to page 0. Example:
                                                        // WriteError true with LastResponseSucceeded true
                                                        // still calls JumpToNext.
                                                        if (LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            // Cancel resets to page 0; nothing here undoes the write issued on
                            // this page.
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous from page 7 moves back without writing.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 8 computes the flags that pages 9 and 10 read, and may write
                // DistanceCorrection_CSF2List. Its forward move is an explicit jump to page 9.
                case 8:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    // Busy text is set for the possible DistanceCorrection_CSF2List write.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    // Next starts disabled and is enabled only by the gate below.
                    Next.Disable();
                       
                    // && binds before ||. Next is enabled for distance 32979 with
                    // DistanceCorrection_BinaryVar 4434, or for any distance other than 32979 and
                    // 451. Examples: 33100 enables, 451 disables, 32979 with 4434 enables, and
                    // 32979 with another value disables.
                    if (LVV_CalculatedDistance.Value == 32979 && DistanceCorrection_BinaryVar.Value == 4434 || LVV_CalculatedDistance.Value != 32979 && LVV_CalculatedDistance.Value != 451)
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // Only distances 33100 and 33138 write
                                    // DistanceCorrection_CSF2List, with 33100 and 32859
                                    // respectively. The two conditions exclude each other, so at
                                    // most one write is issued here, and for every other distance
                                    // the flag stays false.
                                    if (LVV_CalculatedDistance.Value == 33100 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)33100), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if (LVV_CalculatedDistance.Value == 33138 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)32859), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // Tank_Empty and SolidHeigth are cleared on every Start press
                                    // regardless of distance. So right after this press, neither
                                    // can contribute to the Next gates of pages 9 and 10.
                                    if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            CorrectLevel_BinaryVarTank_Empty.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    
                                    // Separate guard for the second clear; it tests the flag
                                    // again, which the step above has already reset to false.
                                    if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            DistanceCorrection_SolidHeigth.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    
                                    // The following blocks turn
                                    // CorrectLevel_Sphere_DeviceCurrentOutput into one-hot flags,
                                    // but only when LVV_CalculatedDistance is 32979. Value 1 sets
                                    // PressOutlet, 2 sets Tank_Full, 3 sets BinaryVarSphere, 4
                                    // sets BottomClearance and 5 sets BinaryVarCalc, and each
                                    // non-matching flag is cleared. Example: output 3 sets
                                    // BinaryVarSphere to 1 and the other four to 0. With any other
                                    // distance, none of the five is touched.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value == 1 && LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value = 1;
                                            _preventRecursion = false;
                                        }
                                    
                                    // This is the clear branch for the same flag. Together, the
                                    // two blocks make PressOutlet equal to (output == 1) whenever
                                    // the distance is 32979.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value != 1 && LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    
                                    // Output 2 selects Tank_Full.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value == 2 && LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            CorrectLevel_BinaryVarTank_Full.Value = 1;
                                            _preventRecursion = false;
                                        }
                                    
                                    // The outer test negates the set condition above, and the
                                    // inner test needs distance 32979 again. So the clear happens
                                    // only for distance 32979 with an output other than 2.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value != 2 || LVV_CalculatedDistance.Value != 32979)
                                    {
                                                            if (LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                                            {
                                                                _preventRecursion = true;
                                        CorrectLevel_BinaryVarTank_Full.Value = 0;
                                                                _preventRecursion = false;
                                                                
                                                            }
                                    }
                                    
                                    // Output 3 selects BinaryVarSphere.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value == 3 && LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            CorrectLevel_BinaryVarSphere.Value = 1;
                                            _preventRecursion = false;
                                        }
                                    
                                    // Same nested clear as for Tank_Full, here for outputs other
                                    // than 3.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value != 3 || LVV_CalculatedDistance.Value != 32979)
                                    {
                                                            if (LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                                            {
                                                                _preventRecursion = true;
                                        CorrectLevel_BinaryVarSphere.Value = 0;
                                                                _preventRecursion = false;
                                                                
                                                            }
                                    }
                                    
                                    // Output 4 selects BottomClearance.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value == 4 && LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            CorrectLevel_BinaryVar_Sphere_BottomClearance.Value = 1;
                                            _preventRecursion = false;
                                        }
                                    
                                    // Clears BottomClearance for outputs other than 4 at distance
                                    // 32979.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value != 4 || LVV_CalculatedDistance.Value != 32979)
                                    {
                                                            if (LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                                            {
                                                                _preventRecursion = true;
                                        CorrectLevel_BinaryVar_Sphere_BottomClearance.Value = 0;
                                                                _preventRecursion = false;
                                                                
                                                            }
                                    }
                                    
                                    // Output 5 selects BinaryVarCalc. An output of 0 or above 5 at
                                    // distance 32979 leaves all five flags cleared.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value == 5 && LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            DistanceCorrection_BinaryVarCalc.Value = 1;
                                            _preventRecursion = false;
                                        }
                                    
                                    // Clears BinaryVarCalc for outputs other than 5, completing
                                    // the one-hot mapping.
                                    if (CorrectLevel_Sphere_DeviceCurrentOutput.Value != 5 || LVV_CalculatedDistance.Value != 32979)
                                    {
                                                            if (LVV_CalculatedDistance.Value == 32979 && !_preventRecursion)
                                                            {
                                                                _preventRecursion = true;
                                        DistanceCorrection_BinaryVarCalc.Value = 0;
                                                                _preventRecursion = false;
                                                                
                                                            }
                                    }
                                    
                                    // CorrectLevel_Sphere_CSF2List is set to 4811 on every Start
                                    // press, whatever the distance.
                                    if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            CorrectLevel_Sphere_CSF2List.Value = 4811;
                                            _preventRecursion = false;
                                        }
                                        #endregion

                                    // With no write, Start jumps to page 9 only when the Next gate
                                    // condition holds. With a write, or with the gate false, Start
                                    // leaves the page unchanged.
                                    if ( !WriteParameterFlag )
                                        if (LVV_CalculatedDistance.Value == 32979 && DistanceCorrection_BinaryVar.Value == 4434 || LVV_CalculatedDistance.Value != 32979 && LVV_CalculatedDistance.Value != 451)
                                        {
                                            JumpTo(9);
                                        }
                                    
                                }
    
                                // Success repeats the gate, so a successful write still does not
                                // move on when the gate is false, for example with distance 451.
                                if (button.Success)   
                                {
                                    if (LVV_CalculatedDistance.Value == 32979 && DistanceCorrection_BinaryVar.Value == 4434 || LVV_CalculatedDistance.Value != 32979 && LVV_CalculatedDistance.Value != 451)
                                    {
                                        JumpTo(9);
                                    }
                                }                               
                                    
                                // On error only DistanceCorrection_CSF2List is consulted. A
                                // succeeded last response on its write address goes to page 9
                                // whatever WriteError says, without rechecking the gate; a failed
                                // one returns to page 0.
                                if (button.Error)
                                {
                                                        if (DistanceCorrection_CSF2List.WriteError && DistanceCorrection_CSF2List.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(9);
                                    
                                                        else if (!DistanceCorrection_CSF2List.WriteError && DistanceCorrection_CSF2List.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(9);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous from page 8 moves back without writing.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 9 writes DistanceCorrection_CSF2List according to the flags set on page 8.
                // On Previous, it writes 451 back to LVV_CalculatedDistance before moving back.
                case 9:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    // Next starts disabled; the flag test below decides whether it is enabled.
                    Next.Disable();
                       
                    // Next is enabled if bit 0 is set in any of six flags: Tank_Empty,
                    // PressOutlet, Tank_Full, BinaryVarSphere, BottomClearance or BinaryVarCalc.
                    // After page 8 ran with distance 32979 and an output from 1 to 5, the flag it
                    // set is enough. With output 0, page 8 leaves all six clear and Next stays
                    // disabled.
                    if ((CorrectLevel_BinaryVarTank_Empty.Value & 1) == 1 || (CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 || (CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 || (CorrectLevel_BinaryVarSphere.Value & 1) == 1 || (CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 || (DistanceCorrection_BinaryVarCalc.Value & 1) == 1)
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // Each of the seven blocks issues its own write to
                                    // DistanceCorrection_CSF2List, so when several flags are set,
                                    // several writes are issued in this source order. The values
                                    // are 32862 for Tank_Empty with sphere list 32856 and 32862
                                    // for SolidHeigth with sphere list 32949. They are followed by
                                    // 3959, 3960, 3963, 3964 and 3965 for PressOutlet, Tank_Full,
                                    // BinaryVarSphere, BottomClearance and BinaryVarCalc.
                                    if ((CorrectLevel_BinaryVarTank_Empty.Value & 1) == 1 && DistanceCorrection_Sphere_CSF2List.Value == 32856 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)32862), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // Example: SolidHeigth set with sphere list 32856 issues no
                                    // write from this block, because the block needs 32949.
                                    if ((DistanceCorrection_SolidHeigth.Value & 1) == 1 && DistanceCorrection_Sphere_CSF2List.Value == 32949 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)32862), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // From here on the sphere list is not consulted; the flag
                                    // alone, plus writability, decides.
                                    if ((CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3959), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3960), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((CorrectLevel_BinaryVarSphere.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3963), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3964), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // If DistanceCorrection_CSF2List is not device-writable, none
                                    // of the seven blocks writes, and the move is decided by the
                                    // flag test below alone.
                                    if ((DistanceCorrection_BinaryVarCalc.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3965), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // No write and at least one flag set jumps to page 10. No
                                    // write and no flag set leaves the page unchanged.
                                    if ( !WriteParameterFlag )
                                        if ((CorrectLevel_BinaryVarTank_Empty.Value & 1) == 1 || (CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 || (CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 || (CorrectLevel_BinaryVarSphere.Value & 1) == 1 || (CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 || (DistanceCorrection_BinaryVarCalc.Value & 1) == 1)
                                        {
                                            JumpTo(10);
                                        }
                                    
                                }
    
                                // Success moves on only if the flag test still holds.
                                if (button.Success)   
                                {
                                    if ((CorrectLevel_BinaryVarTank_Empty.Value & 1) == 1 || (CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 || (CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 || (CorrectLevel_BinaryVarSphere.Value & 1) == 1 || (CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 || (DistanceCorrection_BinaryVarCalc.Value & 1) == 1)
                                    {
                                        JumpTo(10);
                                    }
                                }                               
                                    
                                if (button.Error)
                                {
                                                        // Moves to page 10 in three cases:
                                                        // LVV_CalculatedDistance has WriteError with a
                                                        // succeeded last response;
                                                        // DistanceCorrection_CSF2List has the same; or
                                                        // neither has WriteError and both last responses
                                                        // succeeded. Anything else returns to page 0.
                                                        // Example: DistanceCorrection_CSF2List without
                                                        // WriteError but with a failed response returns to
                                                        // page 0, even when LVV_CalculatedDistance has no
                                                        // WriteError and succeeded.
                                                        if (LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(10);
                                    
                                                        else if (DistanceCorrection_CSF2List.WriteError && DistanceCorrection_CSF2List.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(10);
                                    
                                                        else if (!LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !DistanceCorrection_CSF2List.WriteError && DistanceCorrection_CSF2List.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(10);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                // Previous on page 9 handles Start, Success and Error like an
                                // Update does: it writes before moving back.
                                if (button.Start)
                                {
                                         
                                         WriteParameterFlag = false;
                                        #region Write

                                        // When LVV_CalculatedDistance is not device-writable,
                                        // nothing is written and the page moves back in the same
                                        // pass.
                                        if (LVV_CalculatedDistance.IsDeviceWritable)
                                        {
                                                // Writes the same 451 as page 7, tagged
                                                // EButtonType.Previous rather than Update.
                                                WriteParameter(LVV_CalculatedDistance, new U16Value((ushort)451), EButtonType.Previous);
                                                WriteParameterFlag = true; 
                                        }

                                        #endregion

                                        if ( !WriteParameterFlag )
                                            JumpToPrevious(); 
                           
                                        
                                    
                                }
    
                                // A successful write moves back one page.
                                if (button.Success)
                                    JumpToPrevious();                               
                                    
                                if (button.Error)
                                {
                                                        // As on page 7, the two branches together move back
                                                        // whenever the last response on
                                                        // LVV_CalculatedDistance's write address succeeded,
                                                        // whatever WriteError says. Only a failed response
                                                        // returns to page 0.
                                                        if (LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToPrevious();
                                    
                                                        else if (!LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToPrevious();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 10 repeats page 9's writes, error chain and Previous handling. It differs
                // in its Next gate, which tests SolidHeigth in place of Tank_Empty, and in jumping
                // to page 11.
                case 10:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    // Example: with only Tank_Empty set, page 9 enables Next but this page does
                    // not, since Tank_Empty is not in this list. With only SolidHeigth set, the
                    // reverse holds.
                    if ((DistanceCorrection_SolidHeigth.Value & 1) == 1 || (CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 || (CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 || (CorrectLevel_BinaryVarSphere.Value & 1) == 1 || (CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 || (DistanceCorrection_BinaryVarCalc.Value & 1) == 1)
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // Same seven write blocks, values and order as page 9,
                                    // including the Tank_Empty test, which is not part of this
                                    // page's Next gate.
                                    if ((CorrectLevel_BinaryVarTank_Empty.Value & 1) == 1 && DistanceCorrection_Sphere_CSF2List.Value == 32856 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)32862), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((DistanceCorrection_SolidHeigth.Value & 1) == 1 && DistanceCorrection_Sphere_CSF2List.Value == 32949 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)32862), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3959), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3960), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((CorrectLevel_BinaryVarSphere.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3963), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3964), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    if ((DistanceCorrection_BinaryVarCalc.Value & 1) == 1 && DistanceCorrection_CSF2List.IsDeviceWritable)
                                        {
                                            WriteParameter(DistanceCorrection_CSF2List, new U16Value((ushort)3965), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // Without a write, Start jumps to page 11 only when this
                                    // page's flag test holds.
                                    if ( !WriteParameterFlag )
                                        if ((DistanceCorrection_SolidHeigth.Value & 1) == 1 || (CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 || (CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 || (CorrectLevel_BinaryVarSphere.Value & 1) == 1 || (CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 || (DistanceCorrection_BinaryVarCalc.Value & 1) == 1)
                                        {
                                            JumpTo(11);
                                        }
                                    
                                }
    
                                // Success applies the same flag test before jumping to page 11.
                                if (button.Success)   
                                {
                                    if ((DistanceCorrection_SolidHeigth.Value & 1) == 1 || (CorrectLevel_PressCompWL_BinaryVar_PressOutlet.Value & 1) == 1 || (CorrectLevel_BinaryVarTank_Full.Value & 1) == 1 || (CorrectLevel_BinaryVarSphere.Value & 1) == 1 || (CorrectLevel_BinaryVar_Sphere_BottomClearance.Value & 1) == 1 || (DistanceCorrection_BinaryVarCalc.Value & 1) == 1)
                                    {
                                        JumpTo(11);
                                    }
                                }                               
                                    
                                if (button.Error)
                                {
                                                        // Same three-branch chain as page 9, leading to page
                                                        // 11 instead of page 10.
                                                        if (LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(11);
                                    
                                                        else if (DistanceCorrection_CSF2List.WriteError && DistanceCorrection_CSF2List.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(11);
                                    
                                                        else if (!LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !DistanceCorrection_CSF2List.WriteError && DistanceCorrection_CSF2List.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(11);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous writes 451 to LVV_CalculatedDistance exactly as page 9
                            // does.
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                         
                                         WriteParameterFlag = false;
                                        #region Write

                                        if (LVV_CalculatedDistance.IsDeviceWritable)
                                        {
                                                WriteParameter(LVV_CalculatedDistance, new U16Value((ushort)451), EButtonType.Previous);
                                                WriteParameterFlag = true; 
                                        }

                                        #endregion

                                        if ( !WriteParameterFlag )
                                            JumpToPrevious(); 
                           
                                        
                                    
                                }
    
                                if (button.Success)
                                    JumpToPrevious();                               
                                    
                                if (button.Error)
                                {
                                                        // A failed last response on LVV_CalculatedDistance
                                                        // returns to page 0 rather than moving back.
                                                        if (LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToPrevious();
                                    
                                                        else if (!LVV_CalculatedDistance.WriteError && LVV_CalculatedDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToPrevious();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 11 issues no writes. Both forward moves need SignalDistanceValue other than
                // 33554784 and DistanceCorrection_BinaryVar equal to 288.
                case 11:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    // Both conditions are needed. BinaryVar 288 with SignalDistanceValue 33554784
                    // keeps Next disabled, as does any BinaryVar other than 288.
                    if (DistanceCorrection_Sphere_SignalDistanceValue.Value != 33554784 && DistanceCorrection_BinaryVar.Value == 288)
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;

                                    // The flag was just cleared, so the jump to page 12 depends
                                    // only on the same pair of conditions.
                                    if ( !WriteParameterFlag && DistanceCorrection_Sphere_SignalDistanceValue.Value != 33554784 && DistanceCorrection_BinaryVar.Value == 288)
                                        JumpTo(12);
                                    
                                }
    
                                // Success uses the same pair of conditions.
                                if (button.Success && DistanceCorrection_Sphere_SignalDistanceValue.Value != 33554784 && DistanceCorrection_BinaryVar.Value == 288 )
                                    JumpTo(12);
                                // With no write on this page, any error returns to page 0.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous moves back without writing.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Pages 12 to 20 are plain steps like pages 2 to 6: Next is always enabled, there
                // is no data access, and every forward move goes through JumpToNext.
                case 12:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    // Start moves forward in the same pass.
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 13 is a plain step. It has no busy text, since Start neither reads nor
                // writes.
                case 13:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    // With no write here, the cleared flag is never consulted and
                                    // Start always moves forward.
                                    JumpToNext();                                    
                                    
                                }
    
                                // A separate Success flag adds a second JumpToNext call in the
                                // same pass.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 14 is a plain step.
                case 14:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                // Error goes to page 0 with no status check, because nothing was
                                // written.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 15 is a plain step.
                case 15:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    // Next is enabled for every parameter state on this page.
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 16 is a plain step.
                case 16:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous moves back at once.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 17 is a plain step.
                case 17:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                // Success moves forward as well.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 18 is a plain step.
                case 18:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            // Cancel returns to page 0.
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 19 is a plain step.
                case 19:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                // Success also calls JumpToNext.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 20 is the last of the plain steps 12 to 20.
                case 20:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous moves back without writing.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Pages 21 to 24 write 32887 to Flume_Khafagi_CrestLenNecked on Start and then
                // move on with JumpToNext. The move happens once the write outcome is known, or at
                // once if the object is not device-writable.
                case 21:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    // Busy text is set for the crest write.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // A non-writable crest object means no write, so the flag
                                    // stays false and Start moves forward at once.
                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            // The same constant 32887 is written on every page
                                            // from 21 to 34. Pages 25 to 27, 31 to 33 and 34 add
                                            // their own gates around the move, not around the
                                            // write.
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            // Suppresses the immediate move so that the outcome
                                            // flags decide.
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                // A successful crest write moves forward.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        // Either WriteError state with a succeeded last
                                                        // response moves forward. Only a failed last
                                                        // response on the crest object's write address
                                                        // returns to page 0.
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 22 has the same crest write and moves as page 21.
                case 22:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // Same writable check as on page 21. The write call is issued
                                    // again on each of these pages.
                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 23 is the same as pages 21 and 22.
                case 23:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 24 is the last of the ungated crest pages before pages 25 to 27.
                case 24:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        // Error handling is identical to page 21.
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Pages 25 to 27 write the crest value like pages 21 to 24, but Next and the
                // forward move also need FlowBackupLinVar_BarrelValue other than 5432. The move
                // names its target explicitly: page 26 from here.
                case 25:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    // Next starts disabled; only the BarrelValue test enables it.
                    Next.Disable();
                       
                    // Example: BarrelValue 5432 keeps Next disabled, and any other value enables
                    // it.
                    if (FlowBackupLinVar_BarrelValue.Value != 5432 )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // The write is issued whatever BarrelValue holds; only the
                                    // moves are gated.
                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // With no write, Start still needs BarrelValue other than 5432
                                    // to reach page 26.
                                    if ( !WriteParameterFlag && FlowBackupLinVar_BarrelValue.Value != 5432 )
                                        JumpTo(26);
                                    
                                }
    
                                // Success is gated too: a successful write with BarrelValue 5432
                                // leaves the sequence on page 25.
                                if (button.Success && FlowBackupLinVar_BarrelValue.Value != 5432  )
                                    JumpTo(26);
                                    
                                if (button.Error)
                                {
                                                        // The error path goes to page 26 on a succeeded last
                                                        // response without testing BarrelValue. So an error
                                                        // outcome can move on where a Success outcome would
                                                        // not.
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(26);
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(26);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 26 is gated like page 25 and moves to page 27.
                case 26:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    // Same BarrelValue gate as page 25.
                    if (FlowBackupLinVar_BarrelValue.Value != 5432 )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // Without a write, page 27 is reached only when BarrelValue is
                                    // not 5432.
                                    if ( !WriteParameterFlag && FlowBackupLinVar_BarrelValue.Value != 5432 )
                                        JumpTo(27);
                                    
                                }
    
                                if (button.Success && FlowBackupLinVar_BarrelValue.Value != 5432  )
                                    JumpTo(27);
                                    
                                if (button.Error)
                                {
                                                        // On error, a succeeded response moves to page 27
                                                        // without the BarrelValue gate.
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(27);
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(27);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 27 is gated like pages 25 and 26 and moves to page 28.
                case 27:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    if (FlowBackupLinVar_BarrelValue.Value != 5432 )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // Page 28 is the explicit target here.
                                    if ( !WriteParameterFlag && FlowBackupLinVar_BarrelValue.Value != 5432 )
                                        JumpTo(28);
                                    
                                }
    
                                if (button.Success && FlowBackupLinVar_BarrelValue.Value != 5432  )
                                    JumpTo(28);
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(28);
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(28);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Pages 28 to 30 write the crest value like pages 21 to 24 and move with
                // JumpToNext, without the BarrelValue gate.
                case 28:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // Start moves forward at once only when the crest object is
                                    // not device-writable.
                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 29 is the same as page 28.
                case 29:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 30 is the same as pages 28 and 29.
                case 30:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Pages 31 to 33 repeat the BarrelValue gating of pages 25 to 27, with explicit
                // targets 32, 33 and 34.
                case 31:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    // BarrelValue 5432 keeps Next disabled here too.
                    if (FlowBackupLinVar_BarrelValue.Value != 5432 )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // No write and BarrelValue other than 5432 jumps to page 32.
                                    if ( !WriteParameterFlag && FlowBackupLinVar_BarrelValue.Value != 5432 )
                                        JumpTo(32);
                                    
                                }
    
                                if (button.Success && FlowBackupLinVar_BarrelValue.Value != 5432  )
                                    JumpTo(32);
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(32);
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(32);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 32 is gated and moves to page 33.
                case 32:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    if (FlowBackupLinVar_BarrelValue.Value != 5432 )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // The explicit target is page 33.
                                    if ( !WriteParameterFlag && FlowBackupLinVar_BarrelValue.Value != 5432 )
                                        JumpTo(33);
                                    
                                }
    
                                if (button.Success && FlowBackupLinVar_BarrelValue.Value != 5432  )
                                    JumpTo(33);
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(33);
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(33);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 33 is gated and moves to page 34.
                case 33:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    if (FlowBackupLinVar_BarrelValue.Value != 5432 )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // The explicit target is page 34.
                                    if ( !WriteParameterFlag && FlowBackupLinVar_BarrelValue.Value != 5432 )
                                        JumpTo(34);
                                    
                                }
    
                                if (button.Success && FlowBackupLinVar_BarrelValue.Value != 5432  )
                                    JumpTo(34);
                                    
                                if (button.Error)
                                {
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(34);
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(34);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 34 writes the crest value to Flume_Khafagi_CrestLenNecked but gates Next
                // and its moves on Flume_Isco_CrestLenNecked being 32887, the same number it
                // writes.
                case 34:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                       
                    // Example: Flume_Isco_CrestLenNecked 32887 enables Next, and any other value
                    // keeps it disabled.
                    if (Flume_Isco_CrestLenNecked.Value == 32887 )
                        Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // The write targets the Khafagi object, whatever the Isco
                                    // object holds.
                                    if (Flume_Khafagi_CrestLenNecked.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Khafagi_CrestLenNecked, new U16Value((ushort)32887), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                        #endregion

                                    // Without a write, page 35 is reached only when
                                    // Flume_Isco_CrestLenNecked is 32887.
                                    if ( !WriteParameterFlag && Flume_Isco_CrestLenNecked.Value == 32887 )
                                        JumpTo(35);
                                    
                                }
    
                                // Success checks the Isco object, not the object just written.
                                if (button.Success && Flume_Isco_CrestLenNecked.Value == 32887 )
                                    JumpTo(35);
                                    
                                if (button.Error)
                                {
                                                        // The error chain reads the Khafagi object's status
                                                        // and jumps to page 35 on a succeeded response,
                                                        // without the Isco test.
                                                        if (Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(35);
                                    
                                                        else if (!Flume_Khafagi_CrestLenNecked.WriteError && Flume_Khafagi_CrestLenNecked.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpTo(35);
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Pages 35 and 36 are plain steps with no data access.
                case 35:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 36 is a plain step.
                case 36:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 37 sets FlowBackupLinVar_ManningsValue locally, may rewrite
                // FlowTableLinearization, and may write 4676 to Flume_Parshall_CSFList2. Its error
                // path checks both written objects.
                case 37:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    // Busy text is set for the up to two writes issued here.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    #region Write

                                    // This is a direct assignment, not a device write, so it does
                                    // not set the flag.
                                    if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            FlowBackupLinVar_ManningsValue.Value = 1;
                                            _preventRecursion = false;
                                        }

                                    // The four FlowTableLinearization blocks test bits 1, 2 and 4
                                    // and exclude one another, so at most one write is issued.
                                    // Traced: 0 writes 1, 2 writes 3, 4 writes 5, 6 and 7 write 7,
                                    // and 1, 3 or 5 write nothing. The written constant replaces
                                    // the whole value, so bits above 4 are not carried over; for
                                    // example, 8 writes 1.
                                    if ((FlowTableLinearization.Value & 4) != 4 && (FlowTableLinearization.Value & 2) != 2 && (FlowTableLinearization.Value & 1) != 1 && FlowTableLinearization.IsDeviceWritable)
                                        {
                                            WriteParameter(FlowTableLinearization, new U32Value((uint)1), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // Taken whenever bits 4 and 2 are both set, whatever bit 1
                                    // holds.
                                    if ((FlowTableLinearization.Value & 4) == 4 && (FlowTableLinearization.Value & 2) == 2 && FlowTableLinearization.IsDeviceWritable)
                                        {
                                            WriteParameter(FlowTableLinearization, new U32Value((uint)7), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // Taken when, of the three bits, only bit 4 is set.
                                    if ((FlowTableLinearization.Value & 2) != 2 && (FlowTableLinearization.Value & 1) != 1 && (FlowTableLinearization.Value & 4) == 4 && FlowTableLinearization.IsDeviceWritable)
                                        {
                                            WriteParameter(FlowTableLinearization, new U32Value((uint)5), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // Taken when, of the three bits, only bit 2 is set.
                                    if ((FlowTableLinearization.Value & 1) != 1 && (FlowTableLinearization.Value & 4) != 4 && (FlowTableLinearization.Value & 2) == 2 && FlowTableLinearization.IsDeviceWritable)
                                        {
                                            WriteParameter(FlowTableLinearization, new U32Value((uint)3), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        }
                                    
                                    // Writes 4676 to Flume_Parshall_CSFList2 only when bit 16 of
                                    // Flume_PalmerBowlus_CSFList is clear and
                                    // Flume_Parshall_CSFList is not 33014. This write can be
                                    // issued in the same press as a FlowTableLinearization write.
                                    if ((Flume_PalmerBowlus_CSFList.Value & 16) != 16 && Flume_Parshall_CSFList.Value != 33014 && Flume_Parshall_CSFList2.IsDeviceWritable)
                                        {
                                            WriteParameter(Flume_Parshall_CSFList2, new U16Value((ushort)4676), EButtonType.Update);
                                            WriteParameterFlag = true; 
                                        } 
                                        #endregion

                                    // Moves on at once only if neither write was issued.
                                    if ( !WriteParameterFlag )
                                        JumpToNext();                                    
                                    
                                }
    
                                // A Success outcome moves forward.
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                                        // Moves forward if either object has WriteError with
                                                        // a succeeded last response, or if neither has
                                                        // WriteError and both last responses succeeded;
                                                        // otherwise it goes to page 0. Example:
                                                        // Flume_Parshall_CSFList2 fine, with
                                                        // FlowTableLinearization showing no WriteError but a
                                                        // failed last response, returns to page 0.
                                                        if (Flume_Parshall_CSFList2.WriteError && Flume_Parshall_CSFList2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (FlowTableLinearization.WriteError && FlowTableLinearization.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else if (!Flume_Parshall_CSFList2.WriteError && Flume_Parshall_CSFList2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !FlowTableLinearization.WriteError && FlowTableLinearization.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                            JumpToNext();
                                    
                                                        else 
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 38 is the last plain step; it neither reads nor writes.
                case 38:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                        
                    if ( button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Update:
                                if (button.Start)
                                {
                                     
                                     WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    
                                }
    
                                if (button.Success)   
                                    JumpToNext();                               
                                    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
                // Page 39 ends the sequence: Abort becomes the finish control and Next is taken
                // away.
                case 39:
                    {
                        
                        
                    Previous.Show();
                    Previous.Enable();
                    // Abort keeps its place but changes its look: the confirm icon and finish
                    // label replace the Cancel look used on pages 0 to 38.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-9da3-c695-9074-999fc8bba952", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    // Next is disabled and hidden, so no forward move is offered from the last
                    // page.
                    Next.Disable();
                    Next.Hide();
                        
                    if ( button != null)
                    {
                        // Only Cancel and Previous are handled here; an Update button passes
                        // through without any action.
                        switch (button.Type)
                        {
                            // Cancel returns to page 0, as on every other page.
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;

                            // Previous moves back without writing.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }

                    }  
                        
			          
                break;
                    } 
                     
            }
            #endregion
        }

        #endregion

    }
}
