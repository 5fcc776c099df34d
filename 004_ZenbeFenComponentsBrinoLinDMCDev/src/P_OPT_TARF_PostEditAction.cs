/*
 * When the edited 8-bit enumerated value is 0 and the pass is not decorating, DoCalculate clears
 * every device setting that still refers to a tariff. It resets both P_TA_TARIF entries, the
 * P_LMT_CH and P_D_FCTN entries that select a tariff channel or tariff function, and each
 * P_GP_VAL1/2/3 entry that names a tariff channel, which also sets its paired P_GP_KIND entry to
 * 4. The edited object itself is arg0, and the 43 observed arguments are read by position into
 * arg1 to arg43. Every read and write goes through one DeviceGetterSetter built on the edited
 * attribute, by parameter name and index.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OPT_TARF_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Performs an action. Will be called by the CalculateContext, when one of the observed values changes.
        /// </summary>
        /// <param name="calcInfo">Information about the current edit process.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base view of the edited object is used for the Decorating test and to build the
            // getter/setter.
            DataObjectBase attribute = this.DataObject as DataObjectBase;
            // The same edited object, viewed as an 8-bit enum; its Value alone decides whether any
            // cleanup runs.
            EDDEnumerated8DataObject arg0 = DataObject as EDDEnumerated8DataObject;
            // Argument positions are offset by one from the local names (position 0 is arg1,
            // position 42 is arg43), because arg0 is the edited object. The argument list must
            // hold at least 43 entries, and an entry of another type becomes null through the as
            // cast.
            EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg2 = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg3 = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg4 = this._arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg5 = this._arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg6 = this._arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg7 = this._arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg8 = this._arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg9 = this._arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg10 = this._arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg11 = this._arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg12 = this._arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg13 = this._arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg14 = this._arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg15 = this._arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg16 = this._arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg17 = this._arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg18 = this._arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg19 = this._arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg20 = this._arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg21 = this._arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg22 = this._arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg23 = this._arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg24 = this._arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg25 = this._arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg26 = this._arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg27 = this._arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg28 = this._arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg29 = this._arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg30 = this._arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg31 = this._arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg32 = this._arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg33 = this._arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg34 = this._arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg35 = this._arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg36 = this._arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg37 = this._arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg38 = this._arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg39 = this._arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg40 = this._arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg41 = this._arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg42 = this._arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg43 = this._arguments[42] as EDDEnumerated8DataObject;
            // Every argument is passed to CheckArgument before the Decorating test, so this
            // happens on decorating passes as well as on real edits.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg6);
            calcInfo.CheckArgument(arg7);
            calcInfo.CheckArgument(arg8);
            calcInfo.CheckArgument(arg9);
            calcInfo.CheckArgument(arg10);
            calcInfo.CheckArgument(arg11);
            calcInfo.CheckArgument(arg12);
            calcInfo.CheckArgument(arg13);
            calcInfo.CheckArgument(arg14);
            calcInfo.CheckArgument(arg15);
            calcInfo.CheckArgument(arg16);
            calcInfo.CheckArgument(arg17);
            calcInfo.CheckArgument(arg18);
            calcInfo.CheckArgument(arg19);
            calcInfo.CheckArgument(arg20);
            calcInfo.CheckArgument(arg21);
            calcInfo.CheckArgument(arg22);
            calcInfo.CheckArgument(arg23);
            calcInfo.CheckArgument(arg24);
            calcInfo.CheckArgument(arg25);
            calcInfo.CheckArgument(arg26);
            calcInfo.CheckArgument(arg27);
            calcInfo.CheckArgument(arg28);
            calcInfo.CheckArgument(arg29);
            calcInfo.CheckArgument(arg30);
            calcInfo.CheckArgument(arg31);
            calcInfo.CheckArgument(arg32);
            calcInfo.CheckArgument(arg33);
            calcInfo.CheckArgument(arg34);
            calcInfo.CheckArgument(arg35);
            calcInfo.CheckArgument(arg36);
            calcInfo.CheckArgument(arg37);
            calcInfo.CheckArgument(arg38);
            calcInfo.CheckArgument(arg39);
            calcInfo.CheckArgument(arg40);
            calcInfo.CheckArgument(arg41);
            calcInfo.CheckArgument(arg42);
            calcInfo.CheckArgument(arg43);
            // On a decorating pass the method stops here, so no device value is written.
            if (attribute.Decorating)
                return;
            // Each GetValueEnum8 and SetValue below addresses a parameter by its name plus an
            // element index.
            var p = new DeviceGetterSetter(attribute);
            Log.Debug(this, "P_OPT_TARF / PostEditAction" );

            // Only the value 0 triggers the cleanup; any other value leaves every parameter below
            // as it is.
            if(arg0.Value == 0)
            {
                // P_TA_TARIF has two entries here (indices 0 and 1); an entry that is already 0 is
                // skipped, so only entries that change are written.
                for (ushort index = 0 ; index < 2; ++index)

                {
                    if(p.GetValueEnum8("P_TA_TARIF", index) != 0)
                    {
                        p.SetValue("P_TA_TARIF", index, (byte) 0);
                    }
                }                
                // Three P_LMT_CH entries are checked; an entry is reset to 0 only if it selects
                // ach_Tarif_0 or ach_Tarif_1.
                for (ushort index = 0 ; index < 3; ++index)

                {
                    // The stored byte is cast to the channel enum; a value matching neither case
                    // falls out of the switch untouched.
                    switch ((EN_AppChannels_List.Items)p.GetValueEnum8("P_LMT_CH", index))
                    {                        
                        case EN_AppChannels_List.Items.ach_Tarif_0:
                        case EN_AppChannels_List.Items.ach_Tarif_1:
                        p.SetValue("P_LMT_CH", index, (byte) 0);
                            break;
                    }

                }
                // Two P_D_FCTN entries are checked; only dfct_Tarif1 and dfct_Tarif2 are reset to
                // 0, and other functions are kept.
                for (ushort index = 0 ; index < 2; ++index)

                {
                    switch ((EN_DigFunction_List.Items)p.GetValueEnum8("P_D_FCTN", index))
                    {                        
                        case EN_DigFunction_List.Items.dfct_Tarif1:
                        case EN_DigFunction_List.Items.dfct_Tarif2:
                        p.SetValue("P_D_FCTN", index, (byte) 0);
                            break;
                    }

                }
                // Six group entries are checked, each with three independent VAL/KIND pairs. For
                // example, if at index 2 P_GP_VAL1 is ach_Tarif_1 and P_GP_VAL3 is ach_Tarif_0,
                // then VAL1/KIND1 and VAL3/KIND3 are reset and VAL2/KIND2 are kept.
                for (ushort index = 0 ; index < 6; ++index)

                {
                    switch ((EN_AppChannels_List.Items)p.GetValueEnum8("P_GP_VAL1", index))
                    {                        
                        case EN_AppChannels_List.Items.ach_Tarif_0:
                        case EN_AppChannels_List.Items.ach_Tarif_1:
                        p.SetValue("P_GP_VAL1", index, (byte) 0);
                        // The kind is rewritten to 4 together with the value, so both halves of
                        // the pair change in the same step.
                        p.SetValue("P_GP_KIND1", index, (byte) 4);
                            break;
                    }
                    switch ((EN_AppChannels_List.Items)p.GetValueEnum8("P_GP_VAL2", index))
                    {                        
                        case EN_AppChannels_List.Items.ach_Tarif_0:
                        case EN_AppChannels_List.Items.ach_Tarif_1:
                        p.SetValue("P_GP_VAL2", index, (byte) 0);
                        // The second pair follows the same rule as the first: value to 0, kind to
                        // 4.
                        p.SetValue("P_GP_KIND2", index, (byte) 4);
                            break;
                    }
                    switch ((EN_AppChannels_List.Items)p.GetValueEnum8("P_GP_VAL3", index))
                    {                        
                        case EN_AppChannels_List.Items.ach_Tarif_0:
                        case EN_AppChannels_List.Items.ach_Tarif_1:
                        p.SetValue("P_GP_VAL3", index, (byte) 0);
                        // The third pair follows the same rule, closing the last tariff reference
                        // in this group entry.
                        p.SetValue("P_GP_KIND3", index, (byte) 4);
                            break;
                    }

                }
            }
        }
    }
}
