/*
 * Four dependency classes each copy one float value into the data object at argument index 0,
 * choosing the source by the numeric value of an enumerated copy-option argument. Each DoCalculate
 * casts the attached DataObject and every argument to its expected EDD type and hands each
 * argument's cast result to calcInfo.CheckArgument. It then copies at most one value, and only
 * when calcInfo reports that the changed object is not online and that no up/download or restore
 * is active. The two DO classes take eight arguments with the option at index 7, and the two pH
 * classes take nine with the option at index 8. Within each pair, the classes differ only in which
 * option values copy the attached object's own value and which copy a neighbouring argument.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Copy rule for the eight-slot DO layout: index 0 is the target, indices 1–6 are float sources
    /// and index 7 is the option. Slots are bound by position, so the caller's argument list must
    /// keep this order or the casts below will not match.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_DO_0_HA_paramCurrOut1LowerValue_DO_6 : FarValueDependency
    {
        /// <summary>
        /// Has no return value, so its only effect is the assignment to argument 0's Value. Nothing
        /// is written when the gate below fails or when the option holds a value outside 0–6.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

                                // The object this dependency is attached to. Its online state
                                // gates the copy, and its Value is the source for option 3.
                                EDDFloatDataObject changedDataObject =
                                this.DataObject as EDDFloatDataObject;


                                // Each 'as' cast yields null rather than throwing when a slot
                                // holds a different type. The result goes straight to
                                // CheckArgument, so a mismatched slot is presented there before
                                // any Value is read.
                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0 =
                                _arguments[0] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0);

            

                                // Indices 1 through 6 are read only as copy sources and are never
                                // written by this method.
                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_Value_1 =
                                _arguments[1] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_Value_1);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_LrlValue_2 =
                                _arguments[2] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_LrlValue_2);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_UrlValue_3 =
                                _arguments[3] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_UrlValue_3);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_DefaultValue_4 =
                                _arguments[4] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_DefaultValue_4);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_PreEditValue_5 =
                                _arguments[5] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_PreEditValue_5);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_PreRangeUpValue_6 =
                                _arguments[6] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_PreRangeUpValue_6);

            

                                // The only enumerated argument; its Value is compared with plain
                                // integer constants in the branches below.
                                EDDEnumerated16DataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7 =
                                _arguments[7] as EDDEnumerated16DataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7);


            // All three conditions must hold: calcInfo must report the changed object as not
            // online, and neither an upload/download nor a restore may be active. If any condition
            // fails, argument 0 keeps its current value.
            if ((calcInfo.IsParameterOnline(changedDataObject) == false) && (calcInfo.IsUpOrDownloadActive == false) && (calcInfo.IsRestoreActive == false))
            {
                // These are independent ifs rather than an else chain, but each tests a different
                // constant and none assigns to the option, so at most one runs. Mapping: 4 to
                // argument 1, 0 to 2, 1 to 3, 2 to 4, 6 to 5, 3 to the attached object and 5 to
                // argument 6.
                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 4)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_Value_1.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 0)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_LrlValue_2.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 1)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_UrlValue_3.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 2)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_DefaultValue_4.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 6)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_PreEditValue_5.Value;

                }

                // Copies the value just set on the attached object; if it was edited to 2.5,
                // argument 0 becomes 2.5.
                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 3)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = changedDataObject.Value;

                }

                // Option 5 copies argument 6, the slot the companion class below uses for option
                // 3.
                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 5)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_PreRangeUpValue_6.Value;

                }
            }
        }
    }


    /// <summary>
    /// Same eight-slot layout, casts and gate as the class above. The only difference is that
    /// option 3 takes argument 6 and option 5 takes the attached object's value, so the two classes
    /// must not be swapped when they are bound.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_DO_0_HA_paramCurrOut1LowerValue_DO_7 : FarValueDependency
    {
        /// <summary>
        /// Follows the same sequence as the method above: cast and check every slot, test the gate,
        /// then make at most one assignment to argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

                                // Supplies the gate's online check and is the copy source for
                                // option 5 in this class.
                                EDDFloatDataObject changedDataObject =
                                this.DataObject as EDDFloatDataObject;


                                // The target slot, the only object this method writes to.
                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0 =
                                _arguments[0] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_Value_1 =
                                _arguments[1] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_Value_1);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_LrlValue_2 =
                                _arguments[2] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_LrlValue_2);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_UrlValue_3 =
                                _arguments[3] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_UrlValue_3);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_DefaultValue_4 =
                                _arguments[4] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_DefaultValue_4);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_0_PreEditValue_5 =
                                _arguments[5] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_0_PreEditValue_5);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_PreRangeUpValue_6 =
                                _arguments[6] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_PreRangeUpValue_6);

            

                                // An option value outside 0–6 matches no branch below and leaves
                                // the target untouched.
                                EDDEnumerated16DataObject
                                dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7 =
                                _arguments[7] as EDDEnumerated16DataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7);


            // The gate is identical to the previous class, so online edits, transfers and restores
            // never trigger the copy here either.
            if ((calcInfo.IsParameterOnline(changedDataObject) == false) && (calcInfo.IsUpOrDownloadActive == false) && (calcInfo.IsRestoreActive == false))
            {
                // Options 0, 1, 2, 4 and 6 map exactly as in the previous class, to arguments 2,
                // 3, 4, 1 and 5 respectively.
                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 4)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_Value_1.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 0)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_LrlValue_2.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 1)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_UrlValue_3.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 2)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_DefaultValue_4.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 6)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_0_PreEditValue_5.Value;

                }

                // Option 3 copies argument 6 here; for example, with argument 6 holding 14.0,
                // argument 0 becomes 14.0.
                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 3)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_DO_PreRangeUpValue_6.Value;

                }

                // Option 5 copies the attached object's own value, the reverse of the previous
                // class.
                if (dataObjectHA_paramCurrOut1LowerValue_DO_CopyOption_7.Value == 5)
                {
                    dataObjectHA_paramCurrOut1LowerValue_DO_LrlValue_0.Value = changedDataObject.Value;

                }
            }
        }
    }


    /// <summary>
    /// Copy rule for the nine-slot pH layout: index 0 is the target, indices 1–7 are float sources
    /// and index 8 is the option. Compared with the DO layout, one more source sits at index 7,
    /// which pushes the option one slot later.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_1 : FarValueDependency
    {
        /// <summary>
        /// All nine option values 0–8 select a source, with 1 and 5 sharing one. Any other option
        /// value causes no write.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

                                // The attached object: it is tested for online state and is the
                                // copy source for option 0.
                                EDDFloatDataObject changedDataObject =
                                this.DataObject as EDDFloatDataObject;


                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0 =
                                _arguments[0] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_Value_1 =
                                _arguments[1] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_Value_1);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_LrlValue_2 =
                                _arguments[2] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_LrlValue_2);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_UrlValue_3 =
                                _arguments[3] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_UrlValue_3);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_DefaultValue_4 =
                                _arguments[4] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_DefaultValue_4);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_PreEditValue_5 =
                                _arguments[5] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_PreEditValue_5);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeUpValue_6 =
                                _arguments[6] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeUpValue_6);

            

                                // The extra float source, present only in the pH layout; it is
                                // copied when the option is 2.
                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeLowValue_7 =
                                _arguments[7] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeLowValue_7);

            

                                // The option is read from index 8. A list that places it at index
                                // 7, as the DO layout does, would make this cast null.
                                EDDEnumerated16DataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8 =
                                _arguments[8] as EDDEnumerated16DataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8);


            // Same three-part gate as the DO classes; if it fails, argument 0 is left as it was.
            if ((calcInfo.IsParameterOnline(changedDataObject) == false) && (calcInfo.IsUpOrDownloadActive == false) && (calcInfo.IsRestoreActive == false))
            {
                // Mapping: 0 to the attached object, 1 or 5 to argument 1, 6 to 2, 8 to 3, 7 to 4,
                // 3 to 5, 4 to 6 and 2 to argument 7. Each constant appears in exactly one test,
                // so one branch at most runs.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 0)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = changedDataObject.Value;

                }

                // Two option values lead to the same copy; for example, option 5 with argument 1
                // holding 7.0 sets argument 0 to 7.0, just as option 1 would.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 1 || dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 5)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_Value_1.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 6)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_LrlValue_2.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 8)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_UrlValue_3.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 7)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_DefaultValue_4.Value;

                }

                // Option 3 copies argument 5 here, whereas in the DO classes option 6 selects that
                // slot. The numeric codes differ between the two layouts.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 3)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_PreEditValue_5.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 4)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeUpValue_6.Value;

                }

                // Option 2 copies argument 7, the slot that only exists in this layout.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 2)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeLowValue_7.Value;

                }
            }
        }
    }


    /// <summary>
    /// Same nine-slot pH layout and gate as the class above. Option 0 now copies argument 1, and
    /// options 1 and 5 copy the attached object's own value, so the two source roles are exchanged.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_2 : FarValueDependency
    {
        /// <summary>
        /// Makes the same casts, checks and gate test as the pH class above, differing only in the
        /// first two branches.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

                                // Supplies the gate's online check and is the copy source for
                                // options 1 and 5 in this class.
                                EDDFloatDataObject changedDataObject =
                                this.DataObject as EDDFloatDataObject;


                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0 =
                                _arguments[0] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_Value_1 =
                                _arguments[1] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_Value_1);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_LrlValue_2 =
                                _arguments[2] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_LrlValue_2);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_UrlValue_3 =
                                _arguments[3] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_UrlValue_3);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_DefaultValue_4 =
                                _arguments[4] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_DefaultValue_4);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_0_PreEditValue_5 =
                                _arguments[5] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_0_PreEditValue_5);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeUpValue_6 =
                                _arguments[6] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeUpValue_6);

            

                                EDDFloatDataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeLowValue_7 =
                                _arguments[7] as EDDFloatDataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeLowValue_7);

            

                                // As in the previous class, the option sits at index 8 and is the
                                // only enumerated argument.
                                EDDEnumerated16DataObject
                                dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8 =
                                _arguments[8] as EDDEnumerated16DataObject;

                                calcInfo.CheckArgument(
                                    dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8);


            // Edits made while the parameter is online, or during a transfer or restore, skip
            // every branch below.
            if ((calcInfo.IsParameterOnline(changedDataObject) == false) && (calcInfo.IsUpOrDownloadActive == false) && (calcInfo.IsRestoreActive == false))
            {
                // Option 0 copies argument 1; for example, with argument 1 holding 4.0, argument 0
                // becomes 4.0.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 0)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_Value_1.Value;

                }

                // Either 1 or 5 copies the value just set on the attached object into argument 0.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 1 || dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 5)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = changedDataObject.Value;

                }

                // Options 6, 8, 7, 3, 4 and 2 map exactly as in the previous class, to arguments
                // 2, 3, 4, 5, 6 and 7.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 6)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_LrlValue_2.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 8)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_UrlValue_3.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 7)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_DefaultValue_4.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 3)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_0_PreEditValue_5.Value;

                }

                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 4)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeUpValue_6.Value;

                }

                // The last branch; because the branches are separate ifs, their order does not
                // change which one runs for a given option.
                if (dataObjectHA_paramCurrOut1LowerValue_pH_CopyOption_8.Value == 2)
                {
                    dataObjectHA_paramCurrOut1LowerValue_pH_LrlValue_0.Value = dataObjectHA_paramCurrOut1LowerValue_pH_PreRangeLowValue_7.Value;

                }
            }
        }
    }
}
