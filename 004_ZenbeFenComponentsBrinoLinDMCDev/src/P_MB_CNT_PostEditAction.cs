/*
 * Runs after the unsigned 8-bit count P_MB_CNT is edited and resets every per-slot entry at or
 * above the new count to a fixed state. DoCalculate casts the target object and sixty enumerated
 * arguments, and passes each argument to calcInfo.CheckArgument. Then, unless the object is still
 * decorating, it writes through a DeviceGetterSetter built on that same object. For each index
 * from the count up to 29 it sets P_FB_VALUE to 0 and P_FB_KIND to 1, so slots below the count are
 * never touched.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Derives from DeviceFarValueDependency and overrides only DoCalculate, so all of its work
    /// happens in that one call, using arguments read by position from the inherited _arguments
    /// collection.
    /// </summary>
    public class P_MB_CNT_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        /// <summary>
        /// Returns nothing; the whole effect of a call is the indexed writes made through
        /// DeviceGetterSetter, and a call that ends early leaves every slot as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // => P_MB_CNT
            DataObjectBase dob = DataObject as DataObjectBase;
            // Both this cast and the DataObjectBase cast above use as, so a DataObject of another
            // type leaves them null and the later dob.Decorating or P_MB_CNT.Value access throws
            // NullReferenceException.
            EDDU8DataObject P_MB_CNT = DataObject as EDDU8DataObject;
            // Arguments are read by fixed position, so _arguments must hold entries at indexes 0
            // to 59 in this order. An entry that is not an EDDEnumerated8DataObject becomes null
            // here instead of failing at the cast.
            EDDEnumerated8DataObject P_FB_KIND_00 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_01 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_02 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_03 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_04 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_05 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_06 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_07 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_08 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_09 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_10 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_11 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_12 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_13 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_14 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_15 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_16 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_17 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_18 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_19 = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_20 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_21 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_22 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_23 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_24 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_25 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_26 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_27 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_28 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_29 = _arguments[29] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject P_FB_KIND_30 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_31 = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_32 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_33 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_34 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_35 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_36 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_37 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_38 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_39 = _arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_40 = _arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_41 = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_42 = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_43 = _arguments[43] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_44 = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_45 = _arguments[45] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_46 = _arguments[46] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_47 = _arguments[47] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_48 = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_49 = _arguments[49] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_50 = _arguments[50] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_51 = _arguments[51] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_52 = _arguments[52] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_53 = _arguments[53] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_54 = _arguments[54] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_55 = _arguments[55] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_56 = _arguments[56] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_57 = _arguments[57] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_58 = _arguments[58] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_FB_KIND_59 = _arguments[59] as EDDEnumerated8DataObject;

            // Every argument is checked before the decorating test below, so these checks run on
            // each call, including calls made while the object is decorating. Whatever
            // CheckArgument does with a null or unavailable argument happens here, before any
            // write.
            calcInfo.CheckArgument(P_FB_KIND_00);
            calcInfo.CheckArgument(P_FB_KIND_01);
            calcInfo.CheckArgument(P_FB_KIND_02);
            calcInfo.CheckArgument(P_FB_KIND_03);
            calcInfo.CheckArgument(P_FB_KIND_04);
            calcInfo.CheckArgument(P_FB_KIND_05);
            calcInfo.CheckArgument(P_FB_KIND_06);
            calcInfo.CheckArgument(P_FB_KIND_07);
            calcInfo.CheckArgument(P_FB_KIND_08);
            calcInfo.CheckArgument(P_FB_KIND_09);
            calcInfo.CheckArgument(P_FB_KIND_10);
            calcInfo.CheckArgument(P_FB_KIND_11);
            calcInfo.CheckArgument(P_FB_KIND_12);
            calcInfo.CheckArgument(P_FB_KIND_13);
            calcInfo.CheckArgument(P_FB_KIND_14);
            calcInfo.CheckArgument(P_FB_KIND_15);
            calcInfo.CheckArgument(P_FB_KIND_16);
            calcInfo.CheckArgument(P_FB_KIND_17);
            calcInfo.CheckArgument(P_FB_KIND_18);
            calcInfo.CheckArgument(P_FB_KIND_19);
            calcInfo.CheckArgument(P_FB_KIND_20);
            calcInfo.CheckArgument(P_FB_KIND_21);
            calcInfo.CheckArgument(P_FB_KIND_22);
            calcInfo.CheckArgument(P_FB_KIND_23);
            calcInfo.CheckArgument(P_FB_KIND_24);
            calcInfo.CheckArgument(P_FB_KIND_25);
            calcInfo.CheckArgument(P_FB_KIND_26);
            calcInfo.CheckArgument(P_FB_KIND_27);
            calcInfo.CheckArgument(P_FB_KIND_28);
            calcInfo.CheckArgument(P_FB_KIND_29);

            calcInfo.CheckArgument(P_FB_KIND_30);
            calcInfo.CheckArgument(P_FB_KIND_31);
            calcInfo.CheckArgument(P_FB_KIND_32);
            calcInfo.CheckArgument(P_FB_KIND_33);
            calcInfo.CheckArgument(P_FB_KIND_34);
            calcInfo.CheckArgument(P_FB_KIND_35);
            calcInfo.CheckArgument(P_FB_KIND_36);
            calcInfo.CheckArgument(P_FB_KIND_37);
            calcInfo.CheckArgument(P_FB_KIND_38);
            calcInfo.CheckArgument(P_FB_KIND_39);
            calcInfo.CheckArgument(P_FB_KIND_40);
            calcInfo.CheckArgument(P_FB_KIND_41);
            calcInfo.CheckArgument(P_FB_KIND_42);
            calcInfo.CheckArgument(P_FB_KIND_43);
            calcInfo.CheckArgument(P_FB_KIND_44);
            calcInfo.CheckArgument(P_FB_KIND_45);
            calcInfo.CheckArgument(P_FB_KIND_46);
            calcInfo.CheckArgument(P_FB_KIND_47);
            calcInfo.CheckArgument(P_FB_KIND_48);
            calcInfo.CheckArgument(P_FB_KIND_49);
            calcInfo.CheckArgument(P_FB_KIND_50);
            calcInfo.CheckArgument(P_FB_KIND_51);
            calcInfo.CheckArgument(P_FB_KIND_52);
            calcInfo.CheckArgument(P_FB_KIND_53);
            calcInfo.CheckArgument(P_FB_KIND_54);
            calcInfo.CheckArgument(P_FB_KIND_55);
            calcInfo.CheckArgument(P_FB_KIND_56);
            calcInfo.CheckArgument(P_FB_KIND_57);
            calcInfo.CheckArgument(P_FB_KIND_58);
            calcInfo.CheckArgument(P_FB_KIND_59);

            // While the object is decorating, the method stops after the argument checks and
            // resets nothing. Slots are reset only on calls made outside decorating.
            if(dob.Decorating)
                return;

            // The getter/setter wraps the same DataObjectBase as the target, and the SetValue
            // calls below address the slot parameters by name and index through it.
            DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dob);
            Log.Debug(this, "P_MB_CNT / PostEditAction");
            // The loop starts at the current count and stops before 30, so only indexes from the
            // count to 29 are reset. For example, a count of 27 resets indexes 27, 28 and 29, and
            // a count of 0 resets all thirty slots. A count of 30 or more makes the condition
            // false at once, so nothing is written. The byte value widens to ushort without loss.
            for( ushort k=P_MB_CNT.Value; k<30; k++ )
            {
                // Both writes use the same index k, so each reset slot ends with value 0 and kind
                // 1 together.
                deviceGetterSetter.SetValue("P_FB_VALUE", k, 0);
                deviceGetterSetter.SetValue("P_FB_KIND",  k, 1);
            }

        }
    }
}
